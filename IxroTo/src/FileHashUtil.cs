using System.IO;
using System.Collections;

namespace IxroTo
{
	public class FileHashUtil
	{
		/// <summary>
		/// Takes the file specified by the filename.  Loops through the first size bytes of the file, performing an XOR of
		/// the running total with the next file byte.
		/// </summary>
		/// <param name="filename">The name of the file to do the XOR against.</param>
		/// <param name="size">The total size of the file, calculated by the caller.</param>
		/// <returns>An array of 4 bytes; the first holds the final XOR result and the rest are 0.</returns>
		public static byte [] GetFileXORResult(string filename, long size)
		{
			//Begin by defining the return XOR value for the specified file.  It's four bytes and all zeroes to begin with.
			byte[] finalResult = new byte[4];
			finalResult[0] = 0;
			finalResult[1] = 0;
			finalResult[2] = 0;
			finalResult[3] = 0;

			//Start by initializing a single byte and building a BitArray.
			byte[] tempByte = new byte[1];
			// The running total is an 8-bit array that starts at zero.
			BitArray runningTotal = new BitArray(tempByte);

			//Now we start looping through the file.  First open it for reading.
			FileStream fileStream = new FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);

			//Since we have access to the file we can build a binary reader
			if(fileStream != null)
			{
				// Reads exactly size bytes; if size is greater than the file length, ReadByte
				// throws EndOfStreamException.
				BinaryReader binReader = new BinaryReader(fileStream);
				
				//Loop through all the bytes in the file, with each iteration we'll have to extract the single byte
				//and XOR it into the running total.
				for(long i = 0; i < size; i++)
				{
					//Get the byte value using the reader and read the byte into a single byte array
					tempByte = new byte[1];
					tempByte[0] = binReader.ReadByte();
					//Convert the byte to a Bit Array.
					BitArray tempBitArray = new BitArray(tempByte);
					//Perform an XOR with the running total.
					runningTotal.Xor(tempBitArray);
				}
				// Closing the reader also closes the file stream. On an exception the stream stays
				// open until finalized.
				binReader.Close();

				//Finally, extract the byte value from the running total into the final result
				runningTotal.CopyTo(finalResult, 0);				
			}

			//Return the XOR of the specified file
			return finalResult;
		}
	}
}
