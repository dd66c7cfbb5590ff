using System;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.IO;
using Microsoft.Win32;

namespace DordeVel
{
    /// <summary>
    /// Test channel that stands in for a printer: replies come from an XML file picked by the user,
    /// and sent data is appended to a side file.
    /// </summary>
    public class XMLFileCommChannel : ICommChannel
    {
        private String m_xmlInput = "";
        private String m_xmlOutput = "";
        private String m_xmlContent = "";

        public XMLFileCommChannel()
        {

        }

        /// <summary>
        /// Returns false when the dialog is cancelled or the input file cannot be read.
        /// </summary>
        public bool Initialize()
        {
            bool fReturn = false;
            OpenXMLFile openXML = new OpenXMLFile();

            if (openXML.ShowDialog() == DialogResult.OK)
            {
                m_xmlInput = openXML.Filename;

                // Removes the last four characters, expected to be ".xml", then adds the suffix;
                // "jobs.xml" gives "jobs_Output.xml". A name shorter than four characters throws
                // here.
                m_xmlOutput = m_xmlInput.Substring(0, (m_xmlInput.Length - 4)) + "_Output.xml";

                if (m_xmlInput.Length > 0)
                {

                    StreamReader objReader = new StreamReader(m_xmlInput);

                    try
                    {
                        m_xmlContent = objReader.ReadToEnd();
                        fReturn = true;
                    }
                    catch  
                    {
                        fReturn = false;
                    }
                    finally
                    {
                        objReader.Close();
                    }
                }
            }


            return fReturn;
        }


        /// <summary>
        /// Appends the data as one line to the output file and then echoes it back as the next
        /// reply. Empty data writes nothing and returns 0.
        /// </summary>
        public int SendData(String data, int nCount)
        {
            int iBytesRead = 0;

            if (data.Length > 0)
            {
                StreamWriter writer = new StreamWriter(m_xmlOutput, true);
                writer.WriteLine(data);
                writer.Close();
                m_xmlContent = data;
                iBytesRead = nCount;
            }

            return iBytesRead;
        }

        public int SendSize(String data, int nCount)
        {
            int iBytesRead = 0;

            if (data.Length > 0)
            {
                StreamWriter writer = new StreamWriter(m_xmlOutput, true);
                writer.WriteLine(data);
                writer.Close();
                m_xmlContent = data;
                iBytesRead = nCount;
            }

            return iBytesRead;
        }

        /// <summary>
        /// Always returns the last content read or sent, with 0 as the result code.
        /// </summary>
        public int ReceiveData(ref String data)
        {
            data = m_xmlContent;
            return 0;
        }

        public int ReceiveSize(ref String data)
        {
            data = m_xmlContent;
            return 0;
        }

        public int SetUSBConnection()
        {
            return 0;
        }

        public int SetTCPIPConnection()
        {
            return 0;
        }

        public int CloseConnecttion()
        {
            return 0;
        }

        /// <summary>
        /// Reconnection is never possible on this channel.
        /// </summary>
        public bool Reconnect(int iError)
        {
            return false;
        }

    }

}
