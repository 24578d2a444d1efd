/*
 * Concatenates WAV files into one. The first file is copied whole, header included; only the audio
 * data of each later file is appended; then the size fields of the first file's header are
 * rewritten for the new length. Since only the first header is kept, the result matches it only
 * when all inputs share its format. ResolveHeader walks the RIFF chunks to find where the data
 * size field and the audio bytes start. It returns a stream positioned at the audio, which the
 * caller must close. MergeAudio builds the list from the paths FileHelper returns for a text file.
 */
using Java.IO;
using Java.Nio;
using System;
using System.Collections.Generic;

namespace Tallanix.Pdf.Mobile.Droid.Util
{
    public class WavMergeUtil
    {
        public static string MergeAudio(string textFilePath)
        {
            var filepaths = Tallanix.Pdf.Mobile.Common.FileHelper.GetAllAudioPath(textFilePath);
            List<Java.IO.File> javaFileList = new List<Java.IO.File>();
            filepaths.ForEach(file =>
            {
                javaFileList.Add(new Java.IO.File(file));
            });
            // The output is named after the text file, for example notes.txt gives notes.wav in
            // AppMyDocumentDir. An existing file of that name is deleted first, and files are
            // merged in the order of the path list.
            string filePath = System.IO.Path.Combine(Tallanix.Pdf.Mobile.Common.PathConst.AppMyDocumentDir, System.IO.Path.GetFileNameWithoutExtension(textFilePath) + ".wav");
            if (System.IO.File.Exists(filePath)) System.IO.File.Delete(filePath);
            MergeWav(javaFileList, new Java.IO.File(filePath));
            return filePath;
        }


        /// <summary>
        /// 合并wav文件
        /// </summary>
        /// <param name="inputs"></param>
        /// <param name="output"></param>
        public static void MergeWav(List <Java.IO.File> inputs, Java.IO.File output)
        {
            // An empty list returns without creating the output file.
            if (inputs.Count < 1)
            {
                return;
            }
            FileInputStream fileInputStream = new FileInputStream(inputs[0]);
            FileOutputStream fileOutputStream = new FileOutputStream(output);

            byte[] buffer = new byte[1024 * 2];
            int len;
            int dataLen = 0;
            while ((len = fileInputStream.Read(buffer)) > -1)
            {
                fileOutputStream.Write(buffer, 0, len);
                // dataLen counts every byte written to the output, including the first file's
                // header.
                dataLen += len;
            }
            fileInputStream.Close();
            for (int i = 1; i < inputs.Count; i++)
            {
                // Later files contribute only the bytes after their data chunk header, because
                // ResolveHeader has already read past it.
                WavMergeUtil.Header header = ResolveHeader(inputs[i]);
                FileInputStream dataStream = header.DataInputStream;
                while ((len = dataStream.Read(buffer)) > -1)
                {
                    fileOutputStream.Write(buffer, 0, len);
                    dataLen += len;
                }
                dataStream.Close();
            }

            fileOutputStream.Flush();
            fileOutputStream.Close();
            // 在目标wav文件中写入总长度数据
            WavMergeUtil.Header wavHeader = ResolveHeader(output);
            wavHeader.DataInputStream.Close();
            RandomAccessFile rdf = new RandomAccessFile(output, "rw");
            rdf.Seek(4);
            // The RIFF size at offset 4 is the file length minus 8, and the data size is the
            // length minus DataOffset. Example: two files, each with a 44-byte header and 1000
            // data bytes, give dataLen 2044, so 2036 is written at offset 4 and 2000 at offset 40.
            rdf.Write(IntToByteArray(dataLen - 8), 0, 4);
            rdf.Seek(wavHeader.DataSizeOffset);
            rdf.Write(IntToByteArray(dataLen - wavHeader.DataOffset), 0, 4);
            rdf.Close();
        }

        /// <summary>
        /// 解析wav 文件头音频流数据偏移（方便指针定位）跟长度
        /// </summary>
        /// <param name="wavFile"></param>
        /// <returns></returns>
        private static WavMergeUtil.Header ResolveHeader(Java.IO.File wavFile)
        {
            FileInputStream fileInputStream = new FileInputStream(wavFile);
            byte[] buff = new byte[4];
            byte[] buffer = new byte[1024 * 2];
            int len = 0;
            WavMergeUtil.Header header = new WavMergeUtil.Header();
            // Example for a canonical header: the RIFF id and size take bytes 0 to 7, and WAVE,
            // fmt and the fmt size take 8 to 19. A 16-byte fmt body brings len to 36 and the next
            // chunk id to 40. The data size then sits at 40 and the audio starts at 44.
            fileInputStream.Read(buff);
            fileInputStream.Read(buff);
            len += 8;
            header.FileSizeOffset = 4;
            header.FileSize = ByteArrayToInt(buff);
            fileInputStream.Read(buff); //"WAVE"
            fileInputStream.Read(buff); // "fmt "
            fileInputStream.Read(buff); // 16
            len += 12;
            int chunkLen = ByteArrayToInt(buff);
            // The fmt body is read and discarded; only its length matters for the offsets.
            fileInputStream.Read(buffer, 0, chunkLen);
            len += chunkLen;
            fileInputStream.Read(buff);
            len += 4;
            // Chunks between fmt and data are skipped one by one. Each size is read and rounded up
            // to even, because RIFF chunks are padded to even length. The body is then skipped and
            // the next id read, which adds 8 plus the body length to len.
            while (!IsData(buff, 0) && fileInputStream.Read(buff) > -1)
            {
                int dataLen = ByteArrayToInt(buff);
                dataLen += dataLen & 1;
                fileInputStream.Skip(dataLen);
                fileInputStream.Read(buff);
                len += (8 + dataLen);
            }

            fileInputStream.Read(buff);
            header.DataSize = ByteArrayToInt(buff);
            header.DataSizeOffset = len;
            len += 4;
            header.DataOffset = len;
            // The stream is left just past the data size field, at the first audio byte, and
            // ownership passes to the caller.
            header.DataInputStream = fileInputStream;
            return header;
        }



        private static bool IsData(byte[] bytes, int start)
        {
            return bytes[start] == 'd' && bytes[start + 1] == 'a' && bytes[start + 2] == 't' && bytes[start + 3] == 'a';
        }

        private static bool IsFmt(byte[] bytes, int start)
        {
            if (bytes[start] == 'f' && bytes[start + 1] == 'm' && bytes[start + 2] == 't' && bytes[start + 3] == ' ')
            {
                return true;
            }
            return false;
        }

        private static byte[] IntToByteArray(int data)
        {
            if (ByteOrder.LittleEndian == null) return null;
            // Writes the int as 4 little-endian bytes, the byte order WAV headers use. For
            // example, 2000 gives D0 07 00 00.
            ByteBuffer buffer = ByteBuffer.Allocate(4).Order(ByteOrder.LittleEndian).PutInt(data);
            return Bytebuffer2ByteArray(buffer);
        }


        public static byte[] Bytebuffer2ByteArray(ByteBuffer buffer)
        {
            //重置 limit 和postion 值，否则任何buffer操作都将失败。
            buffer.Flip();
            // After PutInt and Flip, limit minus position is 4 for IntToByteArray, so exactly the
            // 4 written bytes are copied.
            int len = buffer.Limit() - buffer.Position();
            byte[] bytes = new byte[len];

            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = (byte)buffer.Get();
            }
            return bytes;
        }

        private static int ByteArrayToInt(byte[] b)
        {
            if (ByteOrder.LittleEndian == null)
                return 0;
            // Reads the first 4 bytes as a little-endian int, the inverse of IntToByteArray.
            return ByteBuffer.Wrap(b).Order(ByteOrder.LittleEndian).Int;
        }

        /// <summary>
        /// Offsets are byte positions from the start of the file. FileSize and DataSize are the
        /// values read from the header, and DataInputStream is the open stream ResolveHeader leaves
        /// at the audio data.
        /// </summary>
        public class Header
        {
            public int FileSize { get; set; }
            public int FileSizeOffset { get; set; }
            public int DataSize { get; set; }
            public int DataSizeOffset { get; set; }
            public int DataOffset { get; set; }
            public FileInputStream DataInputStream { get; set; }
        }
    }

}
