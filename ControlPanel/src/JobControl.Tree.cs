/*
 * Builds and drives a tree of print-job settings. Each top-level node is a group, and each child
 * shows a label followed by its current value read from m_model. InitAllEditControls fills the
 * shared combo, text and numeric editors, makes them children of tvJob and sets the feed-gap range
 * for the unit of measure. It then calls InitTreeViewNodesInformation, which clears tvJob and
 * rebuilds the JobControlNodes list of NodeInfo groups. LoadJobControlTreeView or
 * UpdateJobControlTreeView turn that list into TreeNodes in the same order, so a tree node's
 * parent and child indexes address the matching NodeInfo. When a child is selected, UpdateTreeview
 * floats its editor over the value text and records the indexes; UpdateNodeValue later writes an
 * edited value back through them and flags the node as modified.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DordeVel;
using IxroTo;
using System.Data;
using System.Text;

namespace ControlPanel
{
    public partial class JobControl : System.Windows.Forms.UserControl
	{
        #region Private Functions
        /// <summary>
        /// Initiate all edit controls
        /// </summary>
        private void InitAllEditControls()
        {
            // Each editor is made a child of tvJob. Its Location is then measured in the tree
            // view's client area, which uses the same coordinates as TreeNode.Bounds when
            // UpdateTreeview places the editor over a node.
            cbbLinesPerInch.Parent = tvJob;
            // Lists are cleared before they are refilled, so running this again, as
            // UpdateJobControlTreeView does, replaces the entries instead of appending duplicates.
            cbbLinesPerInch.Items.Clear();
            string[] tmpArray = m_model.GetAllLinesPerUOM();
            // If the model returns a null array, the list stays empty and nothing fails. The same
            // guard repeats for every model-filled list below.
            if (tmpArray != null)
            {
                cbbLinesPerInch.Items.AddRange(tmpArray);
            }

            // Text and numeric editors have no item list, so they only need the tree view as their
            // parent.
            txtLinesPerPage.Parent = tvJob;
            txtDecimal.Parent = tvJob;
            numUpDown.Parent = tvJob;

            cbbOrientation.Items.Clear();
            cbbOrientation.Parent = tvJob;
            tmpArray = m_model.GetAllOrientations();
            if (tmpArray != null)
            {
                cbbOrientation.Items.AddRange(tmpArray);
            }

            cbbFeedGapType.Items.Clear();
            cbbFeedGapType.Parent = tvJob;
            tmpArray = m_model.GetAllFeedGapType();
            if (tmpArray != null)
            {
                cbbFeedGapType.Items.AddRange(tmpArray);
            }

            cbbPrintQuality.Items.Clear();
            cbbPrintQuality.Parent = tvJob;
            tmpArray = m_model.GetAllPrintQualities();
            if (tmpArray != null)
            {
                cbbPrintQuality.Items.AddRange(tmpArray);
            }

            cbbFontNames.Items.Clear();
            cbbFontNames.Parent = tvJob;
            tmpArray = m_model.AllFontNames;
            if (tmpArray != null)
            {
                cbbFontNames.Items.AddRange(tmpArray);
            }
      
            cbbFontStyles.Items.Clear();
            cbbFontStyles.Parent = tvJob;
            tmpArray = m_model.GetAllFontStyles();
            if (tmpArray != null)
            {
                cbbFontStyles.Items.AddRange(tmpArray);
            }

            cbbPointSize.Items.Clear();
            int i;
            cbbPointSize.Parent = tvJob;
            // Point sizes run from 4 to 144 in steps of 2, which gives 71 entries. They are added
            // as boxed ints, not strings.
            for (i = 4; i <= 144; i += 2)
            {
                cbbPointSize.Items.Add(i);
            }		
       
            cbbSymbolSet.Items.Clear();
            cbbSymbolSet.Parent = tvJob;
            tmpArray = m_model.AllSymbolSet;
            if (tmpArray != null)
            {
                cbbSymbolSet.Items.AddRange(tmpArray);
            }

            cbbCR.Items.Clear();
            cbbCR.Parent = tvJob;
            tmpArray = m_model.GetAllCarriageReturns();
            if (tmpArray != null)
            {
                cbbCR.Items.AddRange(tmpArray);
            }

            cbbLF.Items.Clear();
            cbbLF.Parent = tvJob;
            tmpArray = m_model.GetAllLineFeeds();
            if (tmpArray != null)
            {
                cbbLF.Items.AddRange(tmpArray);
            }

            cbbBarwidth.Items.Clear();
            cbbBarwidth.Parent = tvJob;
            tmpArray = m_model.GetAllBarWidths();
            if (tmpArray != null)
            {
                cbbBarwidth.Items.AddRange(tmpArray);
            }
            
            cbbEnable.Items.Clear();
            cbbEnable.Parent = tvJob;
            tmpArray = m_model.GetEnableDisableText();
            if (tmpArray != null)
            {
                cbbEnable.Items.AddRange(tmpArray);
            }

            cbbBCPosition.Items.Clear();
            cbbBCPosition.Parent = tvJob;
            tmpArray = m_model.GetAllBarcodePositions();
            if (tmpArray != null)
            {
                cbbBCPosition.Items.AddRange(tmpArray);
            }
            
            cbbBreakChars.Items.Clear();
            cbbBreakChars.Parent = tvJob;
            // Adds each character from 0x21 through 0x7D, 93 entries, as char items. The space
            // character lies below this range.
            for (i = 0x21; i <= 0x7d; i++)
            {
                cbbBreakChars.Items.Add(((char)i)); 
            }
            // One count box serves both the bundle-break node and the tray-break node.
            // cbbBreakChars, cbbBreakOrient, cbbBreakLoc, numBreakDelay and cbbEnable are shared
            // in the same way, so the value an editor shows depends on which node was selected.
            numBreakCharCount.Parent = tvJob;

            cbbBreakOrient.Items.Clear();
            cbbBreakOrient.Parent = tvJob;
            tmpArray = m_model.GetAllArrangements();
            if (tmpArray != null)
            {
                cbbBreakOrient.Items.AddRange(tmpArray);
            }

            cbbBreakLoc.Items.Clear();
            cbbBreakLoc.Parent = tvJob;
            tmpArray = m_model.GetAllBreakLocations();
            if (tmpArray != null)
            {
                cbbBreakLoc.Items.AddRange(tmpArray);
            }
       
            numPeriodicPurge.Parent = tvJob;
            
            cbbYesNo.Items.Clear();
            cbbYesNo.Parent = tvJob;
            tmpArray = m_model.GetYesNoText();
            if (tmpArray != null)
            {
                cbbYesNo.Items.AddRange(tmpArray);
            }
            
            numMaintCycleTime.Parent = tvJob;

            txtFeedDelay.Parent = tvJob;
            numBreakDelay.Parent = tvJob;
            numAutoEjectDelay.Parent = tvJob;
            numTransportPercent.Parent = tvJob;
            numFeedGapDistance.Parent = tvJob;

            // Minimum and Maximum are set before Value. NumericUpDown throws
            // ArgumentOutOfRangeException when Value falls outside the Minimum..Maximum range.
            if(m_model.GetUOMLabel() == (int)CPXMLParser.UOM.Inch) 
            {
                // new Decimal(lo, mid, hi, negative, scale) means lo divided by 10^scale. The inch
                // range is therefore 1.5 to 12.75 in steps of 0.25, shown with two decimals.
                numFeedGapDistance.Minimum = new Decimal(15,0,0,false,1);
                numFeedGapDistance.Maximum = new Decimal(1275,0,0,false,2);
                numFeedGapDistance.DecimalPlaces = 2;
                numFeedGapDistance.Increment = new Decimal(25,0,0,false,2);
                // The model's FeedGapDistance is used unchanged here. It must convert to a number
                // inside 1.5..12.75, or setting Value throws.
                numFeedGapDistance.Value = Convert.ToDecimal(m_model.FeedGapDistance);
            }
            else
            {
                // The metric range is 38.1 to 328.85 in steps of 0.05. The minimum 38.1 equals 1.5
                // multiplied by 25.4.
                numFeedGapDistance.Minimum = new Decimal(381,0,0,false,1);
                numFeedGapDistance.Maximum = new Decimal(32885, 0,0,false,2);
                numFeedGapDistance.DecimalPlaces = 2;
                numFeedGapDistance.Increment = new Decimal(5,0,0,false,2);
                double tmpStr = 0d;
                // The model value is multiplied by 25.4 before display. For example, 2.5 becomes
                // 63.5, which lies inside the metric range.
                tmpStr = Convert.ToDouble(m_model.FeedGapDistance);
                tmpStr = tmpStr*25.4;
                numFeedGapDistance.Value = Convert.ToDecimal(tmpStr);
            }

            // This must run after the feed-gap value is set, because the feed-gap distance node
            // copies numFeedGapDistance.Value as its displayed text. The call also clears tvJob
            // and rebuilds JobControlNodes.
            InitTreeViewNodesInformation();
            
            // ReadOnly on a NumericUpDown blocks typed text, so the user can change the value only
            // by stepping in Increment units within the range set above.
            numFeedGapDistance.ReadOnly = true;

            cbbFeedGapType.Parent = tvJob;
        }

        /// <summary>
        /// Initiate tree view
        /// </summary>
        private void InitTreeViewNodesInformation()
        {
            // NodeInfo objects from any earlier build are discarded. A Modified flag set on them
            // does not carry into the new list.
            if(JobControlNodes != null)
            {
                JobControlNodes = null;
            }

            // Tree nodes are cleared along with the data so that tree positions and list positions
            // still match when the tree is filled again; the selection goes with them.
            tvJob.SelectedNode = null;
            tvJob.Nodes.Clear();

            // Each top-level entry is a NodeInfo group whose ChildNodes hold the editable
            // settings. The order of the Add calls below is the order of tvJob's nodes and of the
            // indexes used by UpdateTreeview and UpdateNodeValue.
            JobControlNodes = new ArrayList();

            /* Begin add print in dos */
            NodeInfo PrintInDosNode = new NodeInfo();
            // Labels come from the m_rm resources. Values are read from m_model at build time and
            // are not refreshed unless this method runs again.
            PrintInDosNode.NodeText = m_rm.GetString("PrintInDOS.Text");
            PrintInDosNode.ChildNodes = new ArrayList();

            NodeInfo LinesPerInchNode = new NodeInfo();
            LinesPerInchNode.NodeText = m_rm.GetString("LinesPerInch.Text");
            LinesPerInchNode.NodeValue = m_model.NumberOfLinesPerUOM;
            LinesPerInchNode.EditControl = cbbLinesPerInch;
            // ParemeterType is set only on some children. Orientation, quality, font, symbol set,
            // line-termination, bar width, barcode position, purge interval, maintenance time and
            // feed delay nodes leave it at its default.
            LinesPerInchNode.ParemeterType = (int)JobControlParemeterType.LINES_PER_UOM;
            PrintInDosNode.ChildNodes.Add(LinesPerInchNode);

            NodeInfo LinesPerPageNode = new NodeInfo();
            LinesPerPageNode.NodeText = m_rm.GetString("LinesPerPage.Text");
            LinesPerPageNode.NodeValue = m_model.NumberOfLinesPerPage;
            LinesPerPageNode.EditControl = txtLinesPerPage;
            LinesPerPageNode.ParemeterType = (int)JobControlParemeterType.LINES_PER_PAGE;
            PrintInDosNode.ChildNodes.Add(LinesPerPageNode);

            JobControlNodes.Add(PrintInDosNode);
            /* End print in dos */

            /* Begin layout position */
            NodeInfo LayoutPosNode = new NodeInfo();
            LayoutPosNode.NodeText = m_rm.GetString("LayoutPos.Text");
            LayoutPosNode.ChildNodes = new ArrayList();
            // This runs before LeftOffset and TopOffset are read below.
            m_model.ResetUOMParameters();
            
            NodeInfo LeftOffsetNode = new NodeInfo();
            // Inverted printing is detected by comparing the model's Invert string with the
            // localized Enable text. When they match, the horizontal offset is labelled as a right
            // offset.
            if(m_model.Invert.Equals(m_rm.GetString("Enable.Text")))
            {
                LeftOffsetNode.NodeText = m_rm.GetString("RightOffset.Text");
            }
            else
            {
                LeftOffsetNode.NodeText = m_rm.GetString("LeftOffset.Text");
            }
            LeftOffsetNode.NodeValue = m_model.LeftOffset;
            // Both offsets share txtDecimal. The selected node decides which value the box shows.
            LeftOffsetNode.EditControl = txtDecimal;
            LeftOffsetNode.ParemeterType = (int)JobControlParemeterType.LEFT_OFFSET;
            LayoutPosNode.ChildNodes.Add(LeftOffsetNode);
            
            // The vertical offset child exists only for shuttle printers, so the layout group has
            // one child or two.
            if (m_model.ShuttlePrinter)
            {
                NodeInfo TopOffsetNode = new NodeInfo();
                // The label choice is the reverse of the left offset: inverted printing shows the
                // top label, otherwise the bottom one.
                if(m_model.Invert.Equals(m_rm.GetString("Enable.Text")))
                {
                    TopOffsetNode.NodeText = m_rm.GetString("TopOffset.Text");
                }
                else
                {
                    TopOffsetNode.NodeText = m_rm.GetString("ButtomOffset.Text");
                }
                TopOffsetNode.NodeValue = m_model.TopOffset;
                TopOffsetNode.EditControl = txtDecimal;
                TopOffsetNode.ParemeterType = (int)JobControlParemeterType.TOP_OFFSET;
                LayoutPosNode.ChildNodes.Add(TopOffsetNode);
            }

            JobControlNodes.Add(LayoutPosNode);
            /* End layout position */

            /* Begin print options */
            NodeInfo PrintOptionsNode = new NodeInfo();
            PrintOptionsNode.NodeText = m_rm.GetString("PrintOptions.Text");
            PrintOptionsNode.ChildNodes = new ArrayList();

            NodeInfo InvertedPrintingNode = new NodeInfo();
            InvertedPrintingNode.NodeText = m_rm.GetString("InvertedPrinting.Text");
            InvertedPrintingNode.NodeValue = m_model.Invert;
            // cbbEnable is the shared editor for every enable/disable setting in the tree. Each
            // setting's own NodeValue is loaded into it when that node is selected.
            InvertedPrintingNode.EditControl = cbbEnable;
            InvertedPrintingNode.ParemeterType = (int)JobControlParemeterType.INVERTED_PRINTING;
            PrintOptionsNode.ChildNodes.Add(InvertedPrintingNode);

            NodeInfo OrientationNode = new NodeInfo();
            OrientationNode.NodeText = m_rm.GetString("Orientation.Text");
            OrientationNode.NodeValue = m_model.Orientation;
            OrientationNode.EditControl = cbbOrientation;
            PrintOptionsNode.ChildNodes.Add(OrientationNode);

            NodeInfo PrintQualityNode = new NodeInfo();
            PrintQualityNode.NodeText = m_rm.GetString("PrintQuality.Text");
            PrintQualityNode.NodeValue = m_model.PrintQuality;
            PrintQualityNode.EditControl = cbbPrintQuality;
            PrintOptionsNode.ChildNodes.Add(PrintQualityNode);

            NodeInfo LightModeNode = new NodeInfo();
            LightModeNode.NodeText = m_rm.GetString("LightMode.Text");
            LightModeNode.NodeValue = m_model.LightMode;
            LightModeNode.EditControl = cbbEnable;
            LightModeNode.ParemeterType = (int)JobControlParemeterType.LIGHT_MODE;
            PrintOptionsNode.ChildNodes.Add(LightModeNode);
            JobControlNodes.Add(PrintOptionsNode);
            /* End print options */
 
            /* Begin font selections */
            NodeInfo FontSelNode = new NodeInfo();
            FontSelNode.NodeText = m_rm.GetString("FontSel.Text");
            FontSelNode.ChildNodes = new ArrayList();

            NodeInfo FontNameNode = new NodeInfo();
            FontNameNode.NodeText = m_rm.GetString("FontName.Text");
            FontNameNode.NodeValue = m_model.FontName;
            FontNameNode.EditControl = cbbFontNames;
            FontSelNode.ChildNodes.Add(FontNameNode);

            NodeInfo FontStyleNode = new NodeInfo();
            FontStyleNode.NodeText = m_rm.GetString("FontStyle.Text");
            FontStyleNode.NodeValue = m_model.FontStyle;
            FontStyleNode.EditControl = cbbFontStyles;
            FontSelNode.ChildNodes.Add(FontStyleNode);

            NodeInfo PointSizeNode = new NodeInfo();
            PointSizeNode.NodeText = m_rm.GetString("PointSize.Text");
            PointSizeNode.NodeValue = m_model.FontPointSize;
            PointSizeNode.EditControl = cbbPointSize;
            FontSelNode.ChildNodes.Add(PointSizeNode);

            NodeInfo SymbolSetNode = new NodeInfo();
            SymbolSetNode.NodeText = m_rm.GetString("SymbolSet.Text");
            SymbolSetNode.NodeValue = m_model.CurrentSymbolSet;
            SymbolSetNode.EditControl = cbbSymbolSet;
            FontSelNode.ChildNodes.Add(SymbolSetNode);

            JobControlNodes.Add(FontSelNode);
            /* End font selections */

            /* Begin line termination */
            NodeInfo LineTerminationNode = new NodeInfo();
            LineTerminationNode.NodeText = m_rm.GetString("LineTermination.Text");
            LineTerminationNode.ChildNodes = new ArrayList();

            NodeInfo CRNode = new NodeInfo();
            CRNode.NodeText = m_rm.GetString("CR.Text");
            CRNode.NodeValue = m_model.CarriageReturn;
            CRNode.EditControl = cbbCR;
            LineTerminationNode.ChildNodes.Add(CRNode);

            NodeInfo LFNode = new NodeInfo();
            LFNode.NodeText = m_rm.GetString("LineFeed.Text");
            LFNode.NodeValue = m_model.LineFeed;
            LFNode.EditControl = cbbLF;
            LineTerminationNode.ChildNodes.Add(LFNode);

            JobControlNodes.Add(LineTerminationNode);
            /* End Line termination */

            /* Begin barcode */
            NodeInfo BarcodeNode = new NodeInfo();
            BarcodeNode.NodeText = m_rm.GetString("Barcode.Text");
            BarcodeNode.ChildNodes = new ArrayList();

            NodeInfo BarwidthNode = new NodeInfo();
            BarwidthNode.NodeText = m_rm.GetString("Barwidth.Text");
            BarwidthNode.NodeValue = m_model.BarWidth;
            BarwidthNode.EditControl = cbbBarwidth;
            BarcodeNode.ChildNodes.Add(BarwidthNode);

            NodeInfo PrintBarcodeNode = new NodeInfo();
            PrintBarcodeNode.NodeText = m_rm.GetString("PrintBarcode.Text");
            PrintBarcodeNode.NodeValue = m_model.PrintBarcodeEnabled;
            PrintBarcodeNode.EditControl = cbbEnable;
            PrintBarcodeNode.ParemeterType = (int)JobControlParemeterType.PRINT_BARCODE;
            BarcodeNode.ChildNodes.Add(PrintBarcodeNode);

            NodeInfo Print9DigBCNode = new NodeInfo();
            Print9DigBCNode.NodeText = m_rm.GetString("Print9DigBC.Text");
            Print9DigBCNode.NodeValue = m_model.Print9DigitBarcode;
            Print9DigBCNode.EditControl = cbbEnable;
            Print9DigBCNode.ParemeterType = (int)JobControlParemeterType.PRINT_9_DIGIT_BARCODE;
            BarcodeNode.ChildNodes.Add(Print9DigBCNode);

            NodeInfo BCPosNode = new NodeInfo();
            BCPosNode.NodeText = m_rm.GetString("BCPos.Text");
            BCPosNode.NodeValue = m_model.BarcodePosition;
            BCPosNode.EditControl = cbbBCPosition;
            BarcodeNode.ChildNodes.Add(BCPosNode);

            JobControlNodes.Add(BarcodeNode);
            /* End Barcode */

            /* Begin Bundle Break */
            NodeInfo BundleNode = new NodeInfo();
            // Bundle-break children are the enable flag, break character, character count,
            // arrangement, location, print-character flag and delay, each tagged with a BB_
            // parameter type.
            BundleNode.NodeText = m_rm.GetString("Bundle.Text");
            BundleNode.ChildNodes = new ArrayList();

            NodeInfo EnbleBreakNode = new NodeInfo();
            EnbleBreakNode.NodeText = m_rm.GetString("EnbleBreak.Text");
            EnbleBreakNode.NodeValue = m_model.BundleBreakEnabled;
            EnbleBreakNode.EditControl = cbbEnable;
            EnbleBreakNode.ParemeterType = (int)JobControlParemeterType.BB_ENABLE;
            BundleNode.ChildNodes.Add(EnbleBreakNode);

            NodeInfo CharCodeNode = new NodeInfo();
            CharCodeNode.NodeText = m_rm.GetString("CharCode.Text");
            CharCodeNode.NodeValue = m_model.BundleBreakChar;
            CharCodeNode.EditControl = cbbBreakChars;
            CharCodeNode.ParemeterType = (int)JobControlParemeterType.BB_CHAR_CODE;
            BundleNode.ChildNodes.Add(CharCodeNode);

            NodeInfo CharCountNode = new NodeInfo();
            CharCountNode.NodeText = m_rm.GetString("CharCount.Text");
            CharCountNode.NodeValue = m_model.BundleBreakCharCount;
            CharCountNode.EditControl = numBreakCharCount;
            CharCountNode.ParemeterType = (int)JobControlParemeterType.BB_CHAR_COUNT;
            BundleNode.ChildNodes.Add(CharCountNode);

            NodeInfo CharOrientationNode = new NodeInfo();
            CharOrientationNode.NodeText = m_rm.GetString("CharOrientation.Text");
            CharOrientationNode.NodeValue = m_model.BundleBreakCharArrangement;
            CharOrientationNode.EditControl = cbbBreakOrient;
            CharOrientationNode.ParemeterType = (int)JobControlParemeterType.BB_CHAR_ORIENTATION;
            BundleNode.ChildNodes.Add(CharOrientationNode);

            NodeInfo BreakLocNode = new NodeInfo();
            BreakLocNode.NodeText = m_rm.GetString("BreakLoc.Text");
            BreakLocNode.NodeValue = m_model.BundleBreakLocation;
            BreakLocNode.EditControl = cbbBreakLoc;
            BreakLocNode.ParemeterType = (int)JobControlParemeterType.BB_LOCATION;
            BundleNode.ChildNodes.Add(BreakLocNode);

            NodeInfo PrintBreakCharsNode = new NodeInfo();
            PrintBreakCharsNode.NodeText = m_rm.GetString("PrintBreakChars.Text");
            PrintBreakCharsNode.NodeValue = m_model.BundleBreakPrintChar;
            PrintBreakCharsNode.EditControl = cbbEnable;
            PrintBreakCharsNode.ParemeterType = (int)JobControlParemeterType.BB_PRINT_BREAK_CHAR;
            BundleNode.ChildNodes.Add(PrintBreakCharsNode);

            NodeInfo DelayNode = new NodeInfo();
            DelayNode.NodeText = m_rm.GetString("Delay.Text");
            DelayNode.NodeValue = m_model.BundleBreakDelay;
            DelayNode.EditControl = numBreakDelay;
            DelayNode.ParemeterType = (int)JobControlParemeterType.BB_DELAY;
            BundleNode.ChildNodes.Add(DelayNode);
            JobControlNodes.Add(BundleNode);
            /* End Bundle break */

            /* Begin tray break */
            NodeInfo TrayBreakNode = new NodeInfo();
            TrayBreakNode.NodeText = m_rm.GetString("TrayBreak.Text");
            TrayBreakNode.ChildNodes = new ArrayList();

            // The tray-break group mirrors the bundle-break group field for field, with the same
            // labels and editors. Only the model properties and the TB_ parameter types differ.
            NodeInfo EnbleBreakNode2 = new NodeInfo();
            EnbleBreakNode2.NodeText = m_rm.GetString("EnbleBreak.Text");
            EnbleBreakNode2.NodeValue = m_model.TrayBreakEnabled;
            EnbleBreakNode2.EditControl = cbbEnable;
            EnbleBreakNode2.ParemeterType = (int)JobControlParemeterType.TB_ENABLE;
            TrayBreakNode.ChildNodes.Add(EnbleBreakNode2);

            NodeInfo CharCodeNode2 = new NodeInfo();
            CharCodeNode2.NodeText = m_rm.GetString("CharCode.Text");
            CharCodeNode2.NodeValue = m_model.TrayBreakChar;
            CharCodeNode2.EditControl = cbbBreakChars;
            CharCodeNode2.ParemeterType = (int)JobControlParemeterType.TB_CHAR_CODE;
            TrayBreakNode.ChildNodes.Add(CharCodeNode2);

            NodeInfo CharCountNode2 = new NodeInfo();
            CharCountNode2.NodeText = m_rm.GetString("CharCount.Text");
            CharCountNode2.NodeValue = m_model.TrayBreakCharCount;
            CharCountNode2.EditControl = numBreakCharCount;
            CharCountNode2.ParemeterType = (int)JobControlParemeterType.TB_CHAR_COUNT;
            TrayBreakNode.ChildNodes.Add(CharCountNode2);

            NodeInfo CharOrientationNode2 = new NodeInfo();
            CharOrientationNode2.NodeText = m_rm.GetString("CharOrientation.Text");
            CharOrientationNode2.NodeValue = m_model.TrayBreakCharArrangement;
            CharOrientationNode2.EditControl = cbbBreakOrient;
            CharOrientationNode2.ParemeterType = (int)JobControlParemeterType.TB_CHAR_ORIENTATION;
            TrayBreakNode.ChildNodes.Add(CharOrientationNode2);

            NodeInfo BreakLocNode2 = new NodeInfo();
            BreakLocNode2.NodeText = m_rm.GetString("BreakLoc.Text");
            BreakLocNode2.NodeValue = m_model.TrayBreakLocation;
            BreakLocNode2.EditControl = cbbBreakLoc;
            BreakLocNode2.ParemeterType = (int)JobControlParemeterType.TB_LOCATION;
            TrayBreakNode.ChildNodes.Add(BreakLocNode2);

            NodeInfo PrintBreakCharsNode2 = new NodeInfo();
            PrintBreakCharsNode2.NodeText = m_rm.GetString("PrintBreakChars.Text");
            PrintBreakCharsNode2.NodeValue = m_model.TrayBreakPrintChar;
            PrintBreakCharsNode2.EditControl = cbbEnable;
            PrintBreakCharsNode2.ParemeterType = (int)JobControlParemeterType.TB_PRINT_BREAK_CHAR;
            TrayBreakNode.ChildNodes.Add(PrintBreakCharsNode2);

            NodeInfo DelayNode2 = new NodeInfo();
            DelayNode2.NodeText = m_rm.GetString("Delay.Text");
            DelayNode2.NodeValue = m_model.TrayBreakDelay;
            DelayNode2.EditControl = numBreakDelay;
            DelayNode2.ParemeterType = (int)JobControlParemeterType.TB_DELAY;
            TrayBreakNode.ChildNodes.Add(DelayNode2);
            JobControlNodes.Add(TrayBreakNode);
            /* End Tray Break */

            if (!m_model.ShuttlePrinter) 
            {
                /* Begin Purge */ 
                NodeInfo PurgeNode = new NodeInfo();
                PurgeNode.NodeText = m_rm.GetString("Purge.Text");
                PurgeNode.ChildNodes = new ArrayList();

                NodeInfo PaperPurgeNode = new NodeInfo();
                // These purge labels come from m_fixedheadrm, a second resource set, not from
                // m_rm.
                PaperPurgeNode.NodeText = m_fixedheadrm.GetString("lblPrepurge.Text");
                PaperPurgeNode.NodeValue = m_model.PaperPurgeEnabled;
                PaperPurgeNode.EditControl = cbbEnable;
                PaperPurgeNode.ParemeterType = (int)JobControlParemeterType.PAPER_PURGE;
                PurgeNode.ChildNodes.Add(PaperPurgeNode);

                NodeInfo PeriodicPurgeNode = new NodeInfo();
                PeriodicPurgeNode.NodeText = m_fixedheadrm.GetString("lblPeriodicPurge.Text");
                PeriodicPurgeNode.NodeValue = m_model.PeriodicPurge;
                PeriodicPurgeNode.EditControl = cbbEnable;
                PeriodicPurgeNode.ParemeterType = (int)JobControlParemeterType.PERIODIC_PURGE;
                PurgeNode.ChildNodes.Add(PeriodicPurgeNode);

                NodeInfo PurgeNode1 = new NodeInfo();
                PurgeNode1.NodeText = m_fixedheadrm.GetString("lblPurgeEveryNumOfSec.Text");
                PurgeNode1.NodeValue = m_model.PurgeFrequency;
                // The purge-interval node has an editor but no ParemeterType.
                PurgeNode1.EditControl = numPeriodicPurge;
                PurgeNode.ChildNodes.Add(PurgeNode1);

                if (!m_model.ShuttlePrinter)
                {
                    NodeInfo TransportPercentNode = new NodeInfo();
                    TransportPercentNode.NodeText = m_fixedheadrm.GetString("TransportPercent.Text");
                    TransportPercentNode.ChildNodes = new ArrayList();

                    NodeInfo TransportPercentNode1 = new NodeInfo();
                    TransportPercentNode1.NodeText = m_fixedheadrm.GetString("TransportPercentage.Text");
                    TransportPercentNode1.NodeValue = m_model.TransportPercentage;
                    TransportPercentNode1.EditControl = numTransportPercent;
                    TransportPercentNode1.ParemeterType = (int)JobControlParemeterType.TRANSPORT_PERCENTAGE;
                    TransportPercentNode.ChildNodes.Add(TransportPercentNode1);
                    // The transport and feed-gap groups are added to JobControlNodes before the
                    // purge group, even though the purge group was built first. The tree order is
                    // therefore transport, feed gap, purge.
                    JobControlNodes.Add(TransportPercentNode);

                    NodeInfo FeedGapeNode = new NodeInfo();
                    FeedGapeNode.NodeText = m_fixedheadrm.GetString("FeedGap.Text");
                    FeedGapeNode.ChildNodes = new ArrayList();

                    NodeInfo FeedGapTypeNode = new NodeInfo();
                    FeedGapTypeNode.NodeText = m_fixedheadrm.GetString("FeedGapType.Text");
                    FeedGapTypeNode.NodeValue = m_model.FeedGapType;
                    FeedGapTypeNode.EditControl = cbbFeedGapType;
                    FeedGapTypeNode.ParemeterType = (int)JobControlParemeterType.FEED_GAP_TYPE;
                    FeedGapeNode.ChildNodes.Add(FeedGapTypeNode);

                    NodeInfo FeedGapDistanceNode = new NodeInfo();
                    FeedGapDistanceNode.NodeText = m_fixedheadrm.GetString("FeedGapDistance.Text");
                    // This value is taken from the numeric box rather than the model. In metric
                    // mode it shows the converted millimetre figure, for example 63.5 instead of
                    // 2.5.
                    FeedGapDistanceNode.NodeValue = numFeedGapDistance.Value.ToString();
                    FeedGapDistanceNode.EditControl = numFeedGapDistance;
                    FeedGapDistanceNode.ParemeterType = (int)JobControlParemeterType.FEED_GAP_DISTANCE;
                    FeedGapeNode.ChildNodes.Add(FeedGapDistanceNode);
                    JobControlNodes.Add(FeedGapeNode);
                }

                JobControlNodes.Add(PurgeNode);
                /* End Purge */
            }

            // Shuttle-only groups follow: print-head maintenance, which uses the yes/no list, and
            // auto eject.
            if (m_model.ShuttlePrinter)
            {
                /* Begin Print Head Maint */
                NodeInfo PrintHeadMaintNode = new NodeInfo();
                PrintHeadMaintNode.NodeText = m_rm.GetString("PrintHeadMaint.Text");
                PrintHeadMaintNode.ChildNodes = new ArrayList();

                NodeInfo HeadMaintNode = new NodeInfo();
                HeadMaintNode.NodeText = m_rm.GetString("HeadMaint.Text");
                HeadMaintNode.NodeValue = m_model.HeadMaintenance;
                HeadMaintNode.EditControl = cbbYesNo;
                HeadMaintNode.ParemeterType = (int)JobControlParemeterType.HEAD_MAINT;
                PrintHeadMaintNode.ChildNodes.Add(HeadMaintNode);

                NodeInfo MaintCycleTimeNode = new NodeInfo();
                MaintCycleTimeNode.NodeText = m_rm.GetString("MaintCycleTime.Text");
                MaintCycleTimeNode.NodeValue = m_model.MaintenanceTime;
                MaintCycleTimeNode.EditControl = numMaintCycleTime;
                PrintHeadMaintNode.ChildNodes.Add(MaintCycleTimeNode);
                JobControlNodes.Add(PrintHeadMaintNode);
                /* End Print Head Maint */

                /* Begin Auto Eject */
                NodeInfo AutoEjectNode = new NodeInfo();
                AutoEjectNode.NodeText = m_rm.GetString("AutoEjectT.Text");
                AutoEjectNode.ChildNodes = new ArrayList();

                NodeInfo AutoEjectNode1 = new NodeInfo();
                // A colon is appended to this label in code, while the other labels are used
                // exactly as stored in resources.
                AutoEjectNode1.NodeText = m_rm.GetString("AutoEject.Text") + ":";
                AutoEjectNode1.NodeValue = m_model.AutoEject;
                AutoEjectNode1.EditControl = cbbEnable;
                AutoEjectNode1.ParemeterType = (int)JobControlParemeterType.AUTO_EJECT;
                AutoEjectNode.ChildNodes.Add(AutoEjectNode1);

                NodeInfo AutoEjectDelayNode = new NodeInfo();
                AutoEjectDelayNode.NodeText = m_rm.GetString("AutoEjectDelay.Text");
                AutoEjectDelayNode.NodeValue = m_model.AutoEjectDelay;
                AutoEjectDelayNode.EditControl = numAutoEjectDelay;
                AutoEjectDelayNode.ParemeterType = (int)JobControlParemeterType.AUTO_EJECT_DELAY;
                AutoEjectNode.ChildNodes.Add(AutoEjectDelayNode);
                JobControlNodes.Add(AutoEjectNode);
                /* End Auto Eject */
            }

            /* Begin misc */
            NodeInfo MiscNode = new NodeInfo();
            // The Misc group is always added, but its children depend on the printer type: feed
            // delay and heavy media mode for shuttle printers, nozzle keep-alive otherwise.
            MiscNode.NodeText = m_rm.GetString("Misc.Text");
            MiscNode.ChildNodes = new ArrayList();

            if (m_model.ShuttlePrinter)
            {
                NodeInfo FeedDelayNode = new NodeInfo();
                FeedDelayNode.NodeText = m_rm.GetString("FeedDelay.Text");
                FeedDelayNode.NodeValue = m_model.FeedDelay;
                // Feed delay is edited as free text. AdjustUI limits it to five characters, and no
                // range is enforced here.
                FeedDelayNode.EditControl = txtFeedDelay;
                MiscNode.ChildNodes.Add(FeedDelayNode);
            }

            if (m_model.ShuttlePrinter)
            {
                NodeInfo HeavyMediaModeNode = new NodeInfo();
                HeavyMediaModeNode.NodeText = m_rm.GetString("HeavyMediaMode.Text");
                HeavyMediaModeNode.NodeValue = m_model.HeavyMediaMode;
                HeavyMediaModeNode.EditControl = cbbEnable;
                HeavyMediaModeNode.ParemeterType = (int)JobControlParemeterType.HEAVY_MEDIA_MODE;
                MiscNode.ChildNodes.Add(HeavyMediaModeNode);
            }

            if (!m_model.ShuttlePrinter)
            {
                NodeInfo NozKeppAliveNode = new NodeInfo();
                NozKeppAliveNode.NodeText = m_rm.GetString("NozKeppAlive.Text");
                NozKeppAliveNode.NodeValue = m_model.NozzleKeepAlive;
                NozKeppAliveNode.EditControl = cbbEnable;
                NozKeppAliveNode.ParemeterType = (int)JobControlParemeterType.NOZZLE_KEEP_ALIVE;
                MiscNode.ChildNodes.Add(NozKeppAliveNode);
            }
                
            JobControlNodes.Add(MiscNode);
            /* End Misc */

        }

        /// <summary>
        /// Load job control tree view
        /// </summary>
        private void LoadJobControlTreeView()
        {
            // BeginUpdate suspends repainting while the nodes are added. It must be matched by the
            // EndUpdate at the end.
            tvJob.BeginUpdate();

            // This method does not clear tvJob. It relies on InitTreeViewNodesInformation having
            // emptied the tree; otherwise every group would appear twice.
            for (int i = 0; i < JobControlNodes.Count; i++)
            {
                NodeInfo ParentNode = (NodeInfo)JobControlNodes[i];
                
                // The array is sized to the group's child count, so an empty group produces a node
                // with no children.
                TreeNode[] children = new TreeNode[ParentNode.ChildNodes.Count];

                for (int j = 0; j < ParentNode.ChildNodes.Count; j++)
                {
                    NodeInfo ChildNode = (NodeInfo)ParentNode.ChildNodes[j];
                    // The child text is the label, a space, then the value; label "A" with value
                    // "B" shows "A B". UpdateTreeview relies on the label being the leading part
                    // of this text when it measures where the value starts.
                    children[j] = new TreeNode(ChildNode.NodeText + " " + ChildNode.NodeValue);
                }

                // Group nodes show only their label and never have an editor.
                TreeNode TreeNode = new TreeNode(ParentNode.NodeText, children);

                // Nodes are added in list order, so tree index i always refers to
                // JobControlNodes[i].
                tvJob.Nodes.Add(TreeNode);
            }

            tvJob.EndUpdate();
        }

        /// <summary>
        /// Refreshes the tree from the current model: it refills the editor lists and recreates
        /// every node's label and value.
        /// </summary>
        private void UpdateJobControlTreeView()
        {
            // InitAllEditControls already clears tvJob and rebuilds JobControlNodes through its
            // own call to InitTreeViewNodesInformation.
            InitAllEditControls();
            // The list is built again here from the model and replaces the one just built. Either
            // way tvJob is empty before the loop below runs.
            InitTreeViewNodesInformation();

            tvJob.BeginUpdate();

            // This is the same construction as LoadJobControlTreeView, which keeps tree indexes
            // equal to list indexes.
            for (int i = 0; i < JobControlNodes.Count; i++)
            {
                NodeInfo ParentNode = (NodeInfo)JobControlNodes[i];

                TreeNode[] children = new TreeNode[ParentNode.ChildNodes.Count];

                for (int j = 0; j < ParentNode.ChildNodes.Count; j++)
                {
                    NodeInfo ChildNode = (NodeInfo)ParentNode.ChildNodes[j];
                    children[j] = new TreeNode(ChildNode.NodeText + " " + ChildNode.NodeValue);
                }

                TreeNode TreeNode = new TreeNode(ParentNode.NodeText, children);

                tvJob.Nodes.Add(TreeNode);
            }

            tvJob.EndUpdate();
        }

        /// <summary>
        /// Hides every floating editor so that only the one UpdateTreeview shows next is visible
        /// over the tree.
        /// </summary>
        private void HideAllEditControls()
        {
            cbbOrientation.Hide();
            cbbLinesPerInch.Hide();
            txtLinesPerPage.Hide();
            txtDecimal.Hide();
            numUpDown.Hide();
            cbbPrintQuality.Hide();
            cbbPointSize.Hide();
            cbbFontStyles.Hide();
            cbbCR.Hide();
            cbbLF.Hide();
            cbbBarwidth.Hide();
            cbbEnable.Hide();
            cbbBCPosition.Hide();
            cbbBreakChars.Hide();
            numBreakCharCount.Hide();
            cbbBreakOrient.Hide();
            cbbBreakLoc.Hide();
            cbbPurgeTypes.Hide();
            numPeriodicPurge.Hide();
            txtPurgeValue.Hide();
            txtFeedDelay.Hide();
            cbbSymbolSet.Hide();
            cbbFontNames.Hide();
            txtFeedDelay.Hide();
            numBreakDelay.Hide();
            numAutoEjectDelay.Hide();
            numTransportPercent.Hide();
            numFeedGapDistance.Hide();
            cbbFeedGapType.Hide();
            cbbYesNo.Hide();
            numMaintCycleTime.Hide();
        }

        /// <summary>
        /// Shows the editor for the selected child node, placed right after its label.
        /// </summary>
        private void UpdateTreeview()
        {
            HideAllEditControls();

            // With no selection, or with a group node selected (Parent is null), all editors stay
            // hidden and m_parentIndex and m_childIndex keep their previous values.
            TreeNode TmpNode = tvJob.SelectedNode;

            if (TmpNode != null && TmpNode.Parent != null)
            {
                // These indexes are stored for UpdateNodeValue, which writes the edited value back
                // to the same position.
                m_parentIndex = TmpNode.Parent.Index;
                m_childIndex = TmpNode.Index;

                // The tree position maps straight to the list position because both were built in
                // the same order.
                NodeInfo ParentNode = (NodeInfo)JobControlNodes[m_parentIndex];
                NodeInfo ChildNode = (NodeInfo)ParentNode.ChildNodes[m_childIndex];

                // The full text is saved so it can be restored after the label-only measurement.
                string temp = TmpNode.Text;

                // While the model reports Online, nodes are shown but no editor appears, so
                // settings cannot be changed.
                if (ChildNode.EditControl != null && !m_model.Online)
                {
                    // The vertical position is taken from the bounds of the full label-and-value
                    // text.
                    Rectangle rect1 = TmpNode.Bounds;
                                        
                    int top = rect1.Top;

                    // The text is cut to the label alone so that Bounds.Right marks where the
                    // label ends. For example, if the label's bounds end at x = 120, the editor is
                    // placed at x = 119, over the spot where the value text was drawn.
                    TmpNode.Text = ChildNode.NodeText;
                    rect1 = TmpNode.Bounds;

                    int Right = rect1.Right - 1;

                    ChildNode.EditControl.Location = new Point(Right, top);
                    // The editor starts with the node's current value string, because one control
                    // may hold a different node's value from an earlier selection.
                    ChildNode.EditControl.Text = ChildNode.NodeValue;
                    ChildNode.EditControl.Show();
                }

                // The label-and-value text is put back whether or not an editor was shown.
                TmpNode.Text = temp;
            }
        }

        /// <summary>
        /// Writes an edited value into the child node last selected in UpdateTreeview and updates
        /// the node's visible text.
        /// </summary>
        private void UpdateNodeValue(string nodeValue)
        {
            // A negative index means no child position is recorded, and nothing is written.
            if(m_parentIndex >-1 && m_childIndex > -1)
            {
                NodeInfo ParentNode = (NodeInfo)JobControlNodes[m_parentIndex];
                NodeInfo ChildNode = (NodeInfo)ParentNode.ChildNodes[m_childIndex];

                // An empty value is ignored. A value that differs only in letter case, such as
                // "enable" for "Enable", counts as unchanged, so the node is not flagged.
                if(nodeValue.Length > 0 && !ChildNode.NodeValue.ToUpper().Equals(nodeValue.ToUpper()))
                {
                    ChildNode.NodeValue = nodeValue;
                    // Modified marks the node as changed. It is not cleared here, and rebuilding
                    // the list resets it.
                    ChildNode.Modified = true;
                    // The tree node is reached through the same indexes, and its text is rebuilt
                    // as label, space, value, as in LoadJobControlTreeView.
                    TreeNode tmpNode = tvJob.Nodes[m_parentIndex].Nodes[m_childIndex];
                    tmpNode.Text = ChildNode.NodeText + " " + ChildNode.NodeValue;
                }
            }
        }

        /// <summary>
        /// AdjustUI
        /// </summary>
        private void AdjustUI()
        {
            // The layout uses fixed pixel sizes. The whole control is 756 by 472.
            this.Size = new Size(756,472);

            //Left Panel - Tree View
            this.tvJob.Location = new Point(8, 8);
            // The tree view fills the left column from y = 8 to y = 312.
            this.tvJob.Size = new Size(312, 304);

            //Right Panel
            //Right - Job Config
            groupBox1.Location = new Point(334, 8);
            // The right column starts at x = 334 and is 416 wide. groupBox1 spans y = 8 to 136.
            groupBox1.Size = new Size(416, 128);
            
            //Right - Overlay
            Overlay.Location = new Point(334, 144);
            // Overlay sits 8 pixels lower and spans y = 144 to 256.
            Overlay.Size = new Size(416, 112);

            //Right - Power Option
            groupBox2.Location = new Point(334, 264);
            // groupBox2 spans y = 264 to 312, so the right column's bottom lines up with the tree
            // view's bottom at 8 + 304.
            groupBox2.Size = new Size(416, 48);

            //Adjust Control Locations
            //Right - InkConfig
            this.btnConfigInkCartridge.Location = new Point(168, 16);

            //Right - Overlay
            this.cbbFontNames.Size = new Size(155, 24);
           
            // Limits typed feed delay to five characters. The value itself is not range-checked
            // here.
            txtFeedDelay.MaxLength = 5;
            
            //Right - MaintCycleTime
            this.numMaintCycleTime.Minimum = new Decimal(1);
        }
  
 
        #endregion
    }
}
