/*
 * Saves a DataSet to a file and reads it back in three formats: plain BinaryFormatter output, the
 * same output GZip-compressed, and the same output DES-encrypted with the class's static key and
 * IV. Each reader only understands what its matching writer produced: DataSetSerializer pairs with
 * DataSetDeserialize, DataSetSerializerCompression with DataSetDeserializeDecompress, and
 * EncryptDataSetToBinary with DecryptDataSetFromBinary. File names come from a Windows Forms
 * dialog, except that the two DES methods use a given path when it is not empty. The instance
 * holds no resources, so Dispose only records that it ran.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization;

namespace Octopus.SCommon
{
    public class DataSetSerializerDeserialize:IDisposable
    {
        private bool _alreadyDisposed = false;

        /// <summary>
        /// Shared by encryptor and decryptor; a file reads back only with the same key and IV bytes
        /// it was written with, and DES needs exactly eight bytes for each.
        /// </summary>
        private static byte[] DESKey = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };
        private static byte[] DESIV = { 0x08, 0x07, 0x06, 0x05, 0x04, 0x03, 0x02, 0x01 };

        public DataSetSerializerDeserialize()
        {

        }

        ~DataSetSerializerDeserialize()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Nothing is held to release; the method only sets the flag and, when reached through
        /// Dispose, stops the finalizer from running.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (_alreadyDisposed) return;
            if (isDisposing)
            {
                GC.SuppressFinalize(this);
            }
            _alreadyDisposed = true;
        }
        /// <summary>
        /// 数据集序列化压缩
        /// </summary>
        /// <param name="ds"></param>
        public void DataSetSerializerCompression(DataSet ds)
        {
            string fileName = string.Empty;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.DefaultExt = "DAT";
                sfd.Filter = "DAT文件(*.DAT)|*.dat";
                sfd.Title = "DAT文件";
                // Any dialog result other than OK leaves fileName null, which ends the method
                // below without creating a file.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    fileName = sfd.FileName;
                }
                else
                {
                    fileName = null;
                }
            }
            if (fileName == null) return;
            IFormatter formatter = new BinaryFormatter();
            using (MemoryStream ms = new MemoryStream())
            {
                // The whole DataSet is serialized into memory first, so its complete byte array
                // exists before the output file is created.
                formatter.Serialize(ms, ds);
                byte[] bytes = ms.ToArray();
                ms.Close();
                ms.Dispose();
                using (FileStream fs = File.Create(fileName))
                {
                    // leaveOpen is true so closing gz flushes the compressed data and GZip trailer
                    // into fs while fs stays open; fs is closed only after that, since closing it
                    // first would cut the archive short.
                    using (GZipStream gz = new GZipStream(fs, System.IO.Compression.CompressionMode.Compress, true))
                    {
                        gz.Write(bytes, 0, bytes.Length);
                        gz.Close();
                        fs.Close();
                        fs.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// 数据集序列化
        /// </summary>
        /// <param name="ds"></param>
        public void DataSetSerializer(DataSet ds)
        {
            string fileName = string.Empty;
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.DefaultExt = "DAT";
                sfd.Filter = "DAT文件(*.DAT)|*.dat";
                sfd.Title = "DAT文件";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    fileName = sfd.FileName;
                }
                else
                {
                    fileName = null;
                }
            }
            if (fileName == null) return;
            IFormatter formatter = new BinaryFormatter();
            using (FileStream fs = File.Create(fileName))
            {
                // Formatter output goes straight to disk with no compression, the format
                // DataSetDeserialize expects.
                formatter.Serialize(fs, ds);
                fs.Close();
                fs.Dispose();
            }

        }
        /// <summary>
        /// 数据集解压缩反序列化
        /// </summary>
        /// <returns></returns>
        public DataSet DataSetDeserializeDecompress()
        {

            string fileName = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.DefaultExt = "DAT";
                ofd.Filter = "DAT文件(*.DAT)|*.dat";
                ofd.Title = "DAT文件";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
                else
                {
                    fileName = null;
                }
            }
            // A cancelled dialog gives the caller null rather than an exception.
            if (fileName == null) return null;
            using (FileStream fs = File.OpenRead(fileName))
            {
                fs.Position = 0;
                using (GZipStream gz = new GZipStream(fs, System.IO.Compression.CompressionMode.Decompress))
                {
                    // Decompressed size is not known in advance, so data is copied in chunks of up
                    // to 8196 bytes until Read returns 0; for 20,000 decompressed bytes the reads
                    // can return 8196, 8196, 3608 and then 0.
                    byte[] bytes = new byte[8196];
                    int codebyte = 0;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        while ((codebyte = gz.Read(bytes, 0, bytes.Length)) != 0)
                        {
                            ms.Write(bytes, 0, codebyte);
                        }
                        IFormatter formatter = new BinaryFormatter();
                        // Writing left the position at the end of the buffered data; without
                        // rewinding, Deserialize would start at end of stream and fail.
                        ms.Position = 0;
                        try
                        {
                            // The cast throws InvalidCastException if the file holds another
                            // serialized type; the rethrow passes any error to the caller after
                            // the finally block closes the streams.
                            DataSet ds = (DataSet)formatter.Deserialize(ms);
                            return ds;
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            ms.Close();
                            ms.Dispose();
                            fs.Close();
                            fs.Dispose();
                            gz.Close();
                            gz.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 数据集反序列化
        /// </summary>
        /// <returns></returns>
        public DataSet DataSetDeserialize()
        {
            string filename = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.DefaultExt = "DAT";
                ofd.Filter = "DAT文件(*.DAT)|*.dat";
                ofd.Title = "DAT文件";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    filename = ofd.FileName;
                }
                else
                {
                    filename = null;
                }
            }
            if (filename == null) return null;
            using (FileStream fs = File.OpenRead(filename))
            {
                fs.Position = 0;
                IFormatter formatter = new BinaryFormatter();
                try
                {
                    // Expects a file written by DataSetSerializer; a compressed or encrypted file
                    // fails to deserialize and the exception reaches the caller.
                    DataSet dst = (DataSet)formatter.Deserialize(fs);
                    return dst;
                }
                catch
                {
                    throw;
                }
                finally
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
        }
        /// <summary>
        /// 加密DataSet为二进制流并写入文件
        /// </summary>
        /// <param name="objDataSet">需要加密的DataSet对象</param>
        /// <param name="path">写入文件路径</param>
        public void EncryptDataSetToBinary(DataSet objDataSet,string path)
        {
            string filename = string.Empty;
            // A null or empty path shows a dialog; any other value is used as given, and the file
            // there is created or overwritten.
            if (string.IsNullOrEmpty(path))
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.DefaultExt = "DAT";
                    ofd.Filter = "DAT文件(*.DAT)|*.dat";
                    ofd.Title = "DAT文件";
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        filename = ofd.FileName;
                    }
                    else
                    {
                        filename = null;
                    }
                }
            }
            else
            {
                filename = path;
            }
            // Cancelling the dialog leaves filename null and ends the method without writing.
            if (filename == null) return;
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            using (FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write))
            using (CryptoStream cryStream = new CryptoStream(fs, des.CreateEncryptor(DESKey, DESIV), CryptoStreamMode.Write))
            {
                // Binary RemotingFormat makes the DataSet store its rows in binary form inside the
                // formatter output instead of as XML.
                objDataSet.RemotingFormat = SerializationFormat.Binary;
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(cryStream, objDataSet);
                // Closing the CryptoStream first writes the final padded block; DES works in
                // 8-byte blocks and always adds padding, so a 1,000-byte serialized DataSet
                // becomes 1,008 bytes on disk.
                cryStream.Close();
                fs.Close();
            }
            
        }
        /// <summary>
        /// 从文件中读取二进制信息并进行解密为DataSet
        /// </summary>
        /// <param name="path">需要解密文件的路径</param>
        /// <returns>解密之后的DataSet</returns>
        public DataSet DecryptDataSetFromBinary(string path)
        {
            string filename = string.Empty;
            // Same rule as the encryptor: a null or empty path opens a dialog, otherwise the path
            // is used as given.
            if (string.IsNullOrEmpty(path))
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.DefaultExt = "DAT";
                    ofd.Filter = "DAT文件(*.DAT)|*.dat";
                    ofd.Title = "DAT文件";
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        filename = ofd.FileName;
                    }
                    else
                    {
                        filename = null;
                    }
                }
            }
            else
            {
                filename = path;
            }
            // filename is not checked for null here, so a cancelled dialog passes null on to the
            // FileStream constructor.
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
            CryptoStream cryStream = new CryptoStream(fs, des.CreateDecryptor(DESKey, DESIV), CryptoStreamMode.Read);
            BinaryFormatter bf = new BinaryFormatter();
            // Decryption uses the same key and IV as EncryptDataSetToBinary; reading through the
            // CryptoStream strips the padding before the formatter sees the bytes.
            DataSet ds = (DataSet)bf.Deserialize(cryStream);
            fs.Close();
            return ds;
        }
        
    }
}
