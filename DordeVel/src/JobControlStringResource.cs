/*
 * A Windows Forms form class, declared partial, that holds a long list of private Label fields and
 * an optional components container. The constructor only calls InitializeComponent, and nothing in
 * this class reads the labels. Dispose releases the container before handing off to the Form base
 * class, so the labels themselves are not released here.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DordeVel
{
	public partial class JobControlStringResource : System.Windows.Forms.Form
	{
		/// <summary>
		/// Like every field below, this reference starts as null and stays null until something
		/// assigns it. Code that runs before InitializeComponent sets the labels would read null.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblJobCntlSettings;

		/// <summary>
		/// This field shadows the Orientation enum brought in by the System.Windows.Forms import.
		/// Inside this class, that enum must be written with its namespace.
		/// </summary>
		private System.Windows.Forms.Label Orientation;
		private System.Windows.Forms.Label Portrait;
		private System.Windows.Forms.Label Landscape;
		private System.Windows.Forms.Label LineTermination;
		private System.Windows.Forms.Label CR;
		private System.Windows.Forms.Label LineFeed;
		private System.Windows.Forms.Label CR1;
		private System.Windows.Forms.Label CR2;
		private System.Windows.Forms.Label CR3;
		private System.Windows.Forms.Label Barcode;
		private System.Windows.Forms.Label Barwidth;
		private System.Windows.Forms.Label Print9DigBC;
		private System.Windows.Forms.Label PrintFromAddr;
		private System.Windows.Forms.Label BCPos;
		private System.Windows.Forms.Label None;
		private System.Windows.Forms.Label AboveAddr;
		private System.Windows.Forms.Label BelowAddr;
		private System.Windows.Forms.Label LowerRight;
		private System.Windows.Forms.Label Break;
		private System.Windows.Forms.Label Bundle;
		private System.Windows.Forms.Label TrayBreak;
		private System.Windows.Forms.Label CharCode;
		private System.Windows.Forms.Label CharCount;
		private System.Windows.Forms.Label CharOrientation;
		private System.Windows.Forms.Label Horizontal;
		private System.Windows.Forms.Label Vertical;
		private System.Windows.Forms.Label BreakLoc;
		private System.Windows.Forms.Label AfterAddr;
		private System.Windows.Forms.Label BeforeAddr;
		private System.Windows.Forms.Label FontSel;
		private System.Windows.Forms.Label FontName;
		private System.Windows.Forms.Label Enable;
		private System.Windows.Forms.Label Disable;
		private System.Windows.Forms.Label Yes;
		private System.Windows.Forms.Label No;
		/// <summary>
		/// This field hides System.Drawing.FontStyle in this class. An expression such as
		/// FontStyle.Bold would look up a member of this Label rather than the enum value, so the
		/// enum needs its full name here.
		/// </summary>
		private System.Windows.Forms.Label FontStyle;
		private System.Windows.Forms.Label Regular;
		private System.Windows.Forms.Label Bold;
		private System.Windows.Forms.Label Italic;
		private System.Windows.Forms.Label BoldItalic;
		private System.Windows.Forms.Label PointSize;
		private System.Windows.Forms.Label SymbolSet;
		private System.Windows.Forms.Label Purge;
		private System.Windows.Forms.Label PaperPurge;
		private System.Windows.Forms.Label EnterValue;
		private System.Windows.Forms.Label Misc;
		private System.Windows.Forms.Label EnbleBreak;
		private System.Windows.Forms.Label PrintInDOS;
		private System.Windows.Forms.Label LinesPerInch;
		private System.Windows.Forms.Label LinesPerPage;
		private System.Windows.Forms.Label LayoutPos;
		private System.Windows.Forms.Label LeftOffset;
		private System.Windows.Forms.Label TopOffset;
		private System.Windows.Forms.Label PrintOptions;
		private System.Windows.Forms.Label NoCopies;
		private System.Windows.Forms.Label Executive;
		private System.Windows.Forms.Label Letter;
		private System.Windows.Forms.Label Draft;
		private System.Windows.Forms.Label SuperDraft;
		private System.Windows.Forms.Label LightDraft;
		private System.Windows.Forms.Label LightLetter;
		private System.Windows.Forms.Label PrintQuality;
		private System.Windows.Forms.Label Narrow;
		private System.Windows.Forms.Label Wide;
		private System.Windows.Forms.Label Wider;
		private System.Windows.Forms.Label PrintBreakChars;
		private System.Windows.Forms.Label NozKeppAlive;
		private System.Windows.Forms.Label HexDump;
		private System.Windows.Forms.Label FeedDelay;
		private System.Windows.Forms.Label AutoEject;
		private System.Windows.Forms.Label EnterInteger;
		private System.Windows.Forms.Label EnterDecimal;
		private System.Windows.Forms.Label JobContCaption;
		private System.Windows.Forms.Label EnterIntRange;
		private System.Windows.Forms.Label And;
		private System.Windows.Forms.Label LightExecutive;
		private System.Windows.Forms.Label LightSuperDraft;
		private System.Windows.Forms.Label MoreNarrow;
		private System.Windows.Forms.Label PBType;
		private System.Windows.Forms.Label BulkType;
		private System.Windows.Forms.Label Other;
		private System.Windows.Forms.Label PrintBarcode;
		private System.Windows.Forms.Label Automatic;
		private System.Windows.Forms.Label Manual;
		private System.Windows.Forms.Label Installed;
		private System.Windows.Forms.Label NotInstalled;
		private System.Windows.Forms.Label Online;
		private System.Windows.Forms.Label Offline;
		private System.Windows.Forms.Label HP45A;
		private System.Windows.Forms.Label HP41A;
		private System.Windows.Forms.Label Delay;
		private System.Windows.Forms.Label LightMode;
		private System.Windows.Forms.Label Light;
		private System.Windows.Forms.Label AutoEjectDelay;
		private System.Windows.Forms.Label InvertedPrinting;
		private System.Windows.Forms.Label PrintHeadMaint;
		private System.Windows.Forms.Label HeadMaint;
		private System.Windows.Forms.Label MaintCycleTime;
		private System.Windows.Forms.Label AutoEjectT;
		private System.Windows.Forms.Label Normal;
		private System.Windows.Forms.Label ButtomOffset;
		private System.Windows.Forms.Label RightOffset;
		private System.Windows.Forms.Label PurgeFrequency;
		private System.Windows.Forms.Label LinesPerMM;
		private System.Windows.Forms.Label HeavyMediaMode;
		private System.Windows.Forms.Label HPVersatile;
		private System.Windows.Forms.Label HPFastDry;
		private System.Windows.Forms.Label PB51645;
		private System.Windows.Forms.Label PBVersatile;
		private System.Windows.Forms.Label PBFastDry;
		private System.Windows.Forms.Label Collins;
		/// <summary>
		/// This is the last label field. Adding or removing a label means changing both this list
		/// and whatever assigns the fields, or the field stays null.
		/// </summary>
		private System.Windows.Forms.Label IncorrectInput;

		/// <summary>
		/// This container starts as null, and nothing shown here fills it. Dispose checks it before
		/// use for that reason.
		/// </summary>
		private System.ComponentModel.Container components = null;

		// ------------------------------------------------------------------------
		// Method

		public JobControlStringResource()
		{
			// The constructor does nothing else. Any setup that relies on the controls must run
			// after this call returns.
			InitializeComponent();
		}

		// ------------------------------------------------------------------------
		// Method

		protected override void Dispose( bool disposing )
		{
			// The disposing flag is true when Dispose() is called from code and false when the
			// finalizer runs. Managed objects such as the container are released only in the first
			// case, because during finalization they may already have been collected.
			if( disposing )
			{
				// Without this check, disposing a form whose container was never assigned would
				// throw a NullReferenceException.
				if( components != null )
				{
					components.Dispose();
				}
			}
			// This call runs on both the disposing and finalizer paths, so Form always performs
			// its own cleanup. It comes after the container is released.
			base.Dispose( disposing );
		}
	}
}
