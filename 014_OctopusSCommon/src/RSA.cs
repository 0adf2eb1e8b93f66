/*
 * Signs, verifies, encrypts and decrypts short strings with RSA keys held as XML strings in
 * fields, and hashes strings with MD5, all aimed at tying data to this machine's processor ID,
 * which F_GetCPUId reads through WMI. F_RSAEnCry and F_RSADeCry form a SHA-1 signature pair, and
 * F_RSAEn and the F_RSADe overloads form an OAEP encryption pair using UTF-32 text. The verifying
 * and decrypting methods don't take a bare Base64 value: each rebuilds one from two fixed slices
 * of a longer input string. The file helpers read and write plain text, either to KData.DAT in the
 * application base directory or to a path the caller gives. Every public method catches all
 * exceptions and reports failure as null, false or no effect rather than throwing.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Management;
using System.IO;

namespace Octopus.SCommon
{
    public class RSA : IDisposable
    {
        /// <summary>
        /// Set once by Dispose so that a second call, or the finalizer after an explicit Dispose,
        /// does nothing; the class holds no other resources to release.
        /// </summary>
        private bool _alreadyDisposed = false;
        /// <summary>
        /// Plain concatenation, so this only names a file inside the application folder if
        /// ApplicationBase ends with a directory separator.
        /// </summary>
        string pathStr = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "KData.DAT";

        /// <summary>
        /// Private key XML loaded by F_RSAEnCry to sign; if it is empty, signing is skipped and
        /// null is returned.
        /// </summary>
        string priKey = "<RSA_SIGNING_PRIVATE_KEY_XML_PLACEHOLDER>";
        /// <summary>
        /// Public half of the signing pair, used by F_RSADeCry to check signatures.
        /// </summary>
        string pubKey = "<RSAKeyValue><Modulus>pyyAZHfnhTJo/VpwcwLeG9nlSuR1jopUJ/iyCgTM2fSFb/4VprA07nhRr8SiN7FmL6xDO9bWu35aVQ9DD4jemi0p3igPtxcwOhV0gLhthl5oUthagMgXpqHJ5SNXSoVoZzGC1yeGgv9mZL71TmAMAFhimsicDFIQs0kvMjmFn7s=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        /// <summary>
        /// Private key XML used by both F_RSADe overloads to decrypt.
        /// </summary>
        string DeKey = "<RSA_DECRYPTION_PRIVATE_KEY_XML_PLACEHOLDER>";
        /// <summary>
        /// Public key used by F_RSAEn to encrypt, so only the holder of DeKey can read the result.
        /// </summary>
        string EnKey = "<RSAKeyValue><Modulus>rrZrEihnAsRgYFfTys8348tOdd68Xf65PdiiTvzQKQc+KhLb4LKIjUjStw8St8SVMbz3Pnf2WhjOEOtzCEymUoyZYrCv3s+OHMkM4kFFEmsqpOgCOi+cMeqnoDEMp7nKuqKLnwRAlCLl5yihlffRnkhzfDIyvMEN4zg4Me76djs=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        public RSA()
        {
        }
        ~RSA()
        {
            // Call Dispose with false.  Since we're in the
            // destructor call, the managed resources will be
            // disposed of anyways.
            Dispose(false);
        }

        public void Dispose()
        {
            // Call Dispose with true.  This instance has been
            // manually disposed.
            Dispose(true);

        }

        /// <summary>
        /// Pattern for derived classes; true means a caller disposed explicitly, false means the
        /// finalizer is running.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (_alreadyDisposed)
            {
                return;
            }

            // If this Dispose invocation was hit in the route of
            // disposing this instsance, suppress finalization.
            if (isDisposing == true)
            {
                GC.SuppressFinalize(this);
            }

            // Indicate that this instance has been disposed.
            _alreadyDisposed = true;
        }

        /// <summary>
        /// 生成密对
        /// </summary>
        /// <param name="privateKeyPath">生成私钥存储路径</param>
        /// <param name="publicKeyPath">生成公钥存储路径</param>
        protected void F_RSAKey(string PrivateKeyPath, string PublicKeyPath)
        {
            // Makes a fresh key pair of the provider's default size and writes the private XML
            // first, then the public XML; any failure is swallowed, so a caller can't tell whether
            // either file was written.
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    CreatePrivateKeyXML(PrivateKeyPath, rsa.ToXmlString(true));
                    CreatePublicKeyXML(PublicKeyPath, rsa.ToXmlString(false));
                }
            }
            catch (Exception)
            {
            }
            finally
            { }
        }

        /// <summary>
        /// 生成公钥
        /// </summary>
        /// <param name="path">存储路径</param>
        /// <param name="publickey">密钥信息</param>
        private void CreatePublicKeyXML(string path, string publickey)
        {
            try
            {
                // FileMode.Create truncates an existing file, so an old key at this path is
                // replaced, not appended to.
                FileStream fileStream = new FileStream(path, FileMode.Create);
                StreamWriter streamWriter = new StreamWriter(fileStream);
                // WriteLine adds a line terminator after the XML, so reading the file back returns
                // the key plus a trailing newline.
                streamWriter.WriteLine(publickey);
                streamWriter.Close();
                fileStream.Close();
            }
            catch (Exception)
            {
            }
            finally
            { }
        }

        /// <summary>
        /// 生成私钥
        /// </summary>
        /// <param name="path">存储路径</param>
        /// <param name="privatekey">密钥信息</param>
        private void CreatePrivateKeyXML(string path, string privatekey)
        {
            try
            {
                // Same write as the public key file; the full private parameters end up in plain
                // text at this path.
                FileStream fileStream = new FileStream(path, FileMode.Create);
                StreamWriter streamWriter = new StreamWriter(fileStream);
                streamWriter.WriteLine(privatekey);
                streamWriter.Close();
                fileStream.Close();
            }
            catch (Exception)
            {
            }
            finally
            { }
        }

        /// <summary>
        /// 读取公钥
        /// </summary>
        protected string F_ReadPublicKey(string path)
        {
            try
            {
                // Returns the whole file as-is; a missing or unreadable file gives null.
                StreamReader sr = new StreamReader(path);
                string key = sr.ReadToEnd();
                sr.Close();
                return key;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 读取私钥
        /// </summary>
        protected string F_ReadPrivateKey(string path)
        {
            try
            {
                StreamReader sr = new StreamReader(path);
                string key = sr.ReadToEnd();
                sr.Close();

                return key;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            { }
        }

        /// <summary>
        /// 获取CPU的ID
        /// </summary>
        /// <returns></returns>
        public string F_GetCPUId()
        {
            try
            {
                // Queries the WMI Win32_Processor class and keeps only the first instance's
                // ProcessorId, so on a multi-processor machine only one ID is used.
                using (ManagementClass mc = new ManagementClass("Win32_Processor"))
                {
                    ManagementObjectCollection moc = mc.GetInstances();
                    // Stays null when WMI returns no instances; a null ProcessorId value makes
                    // ToString throw, which the catch also turns into null.
                    string strCPUId = null;
                    foreach (ManagementObject mo in moc)
                    {
                        strCPUId = mo.Properties["ProcessorId"].Value.ToString();
                        break;
                    }
                    return strCPUId;
                }
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// sha1Rsa 签名算法
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public string F_RSAEnCry(string inputStr)
        {
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    string strSHA1WithRSA = null;
                    // SHA-1 with PKCS#1 v1.5 signing; the Base64 result is not what F_RSADeCry
                    // takes directly, since that method reads the signature out of fixed slices of
                    // a longer string.
                    if (!String.IsNullOrEmpty(priKey))
                    {
                        rsa.FromXmlString(priKey);
                        RSAPKCS1SignatureFormatter rsaFmt = new RSAPKCS1SignatureFormatter(rsa);
                        rsaFmt.SetHashAlgorithm("SHA1");
                        // ASCII encoding turns every non-ASCII character into '?', so inputs that
                        // differ only in such characters produce the same hash and signature;
                        // F_RSADeCry encodes the same way, so the two agree.
                        byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(inputStr);
                        SHA1Managed sha1 = new SHA1Managed();
                        byte[] hashBytes = sha1.ComputeHash(inputBytes);
                        byte[] signatureBytes = rsaFmt.CreateSignature(hashBytes);
                        strSHA1WithRSA = Convert.ToBase64String(signatureBytes);
                    }
                    return strSHA1WithRSA;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// sha1Rsa 验证算法
        /// </summary>
        /// <param name="CPUIdStr"></param>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public bool F_RSADeCry(string CPUIdStr, string inputStr)
        {
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    bool bResult = false;
                    // Rebuilds the Base64 signature from characters 0–97 and 614–687, giving 98 +
                    // 74 = 172 characters; an input shorter than 688 characters makes Substring
                    // throw, and the method returns false.
                    string decryptData = inputStr.Substring(0, 98) + inputStr.Substring(614, 74);
                    if (!String.IsNullOrEmpty(pubKey))
                    {
                        rsa.FromXmlString(pubKey);
                        RSAPKCS1SignatureDeformatter deformatter = new RSAPKCS1SignatureDeformatter(rsa);
                        deformatter.SetHashAlgorithm("SHA1");
                        byte[] encryptStr = Convert.FromBase64String(decryptData);
                        SHA1Managed sha1 = new SHA1Managed();
                        byte[] sha1Byte = sha1.ComputeHash(Encoding.ASCII.GetBytes(CPUIdStr));
                        // True only if the signature matches the SHA-1 hash of CPUIdStr's ASCII
                        // bytes under pubKey; a bad Base64 slice throws and also yields false.
                        bResult = deformatter.VerifySignature(sha1Byte, encryptStr);
                    }

                    return bResult;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// RSA加密算法（公钥加密）
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public string F_RSAEn(string inputStr)
        {
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(EnKey);
                    // UTF-32 gives four bytes per character, and OAEP padding (the true argument)
                    // caps the plaintext at the key size in bytes minus 42; with a 1024-bit key
                    // that is 86 bytes, or 21 characters, and longer input throws, giving null.
                    System.IO.MemoryStream ms_in = new System.IO.MemoryStream(Encoding.UTF32.GetBytes(inputStr));
                    byte[] input = ms_in.ToArray();
                    byte[] encrypt = rsa.Encrypt(input, true);
                    string text = Convert.ToBase64String(encrypt);
                    return text;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// RSA解密算法（私钥解密）
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public string F_RSADe(string inputStr)
        {
            try
            {
                // Takes characters 344–441 and then 98–171, in that order, so the second slice of
                // the input comes first in the rebuilt Base64 text; input must be at least 442
                // characters long.
                string decryptMsg = inputStr.Substring(344, 98) + inputStr.Substring(98, 74);
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(DeKey);
                    byte[] encrypt = Convert.FromBase64String(decryptMsg);
                    byte[] decrypt = rsa.Decrypt(encrypt, true);
                    // Decodes with UTF-32 to match F_RSAEn; a wrong key, damaged slices or
                    // mismatched padding throw, and the method returns null.
                    string text = Encoding.UTF32.GetString(decrypt);
                    return text;

                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// RSA解密算法（私钥解密）
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public string F_RSADe(string inputStr,int type)
        {
            try
            {
                // Same decryption as the other overload, but it reads characters 516–613 and then
                // 442–515, so the input must be at least 614 characters long. These ranges don't
                // overlap the ones read by F_RSADeCry or the other overload.
                string decryptMsg = inputStr.Substring(516, 98) + inputStr.Substring(442, 74);
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(DeKey);
                    byte[] encrypt = Convert.FromBase64String(decryptMsg);
                    byte[] decrypt = rsa.Decrypt(encrypt, true);
                    string text = Encoding.UTF32.GetString(decrypt);
                    return text;

                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// MD5校验
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public bool F_MD5DeCry(string m_cpuid, string inputStr)
        {
            try
            {
                // Hashes the CPU ID with a fixed suffix and compares the result with inputStr by
                // exact, case-sensitive string equality; a null m_cpuid concatenates as empty, so
                // only the suffix is hashed.
                string decryptMsg = F_MD5EnCry(m_cpuid + "FUCK");
                //比较
                if (decryptMsg == inputStr)
                    return true;
                else
                    return false;
            }
            catch (Exception)
            { return false; }
        }

        /// <summary>
        /// MD5加密算法
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public string F_MD5EnCry(string inputStr)
        {
            try
            {
                System.Security.Cryptography.HashAlgorithm hashMD5 = System.Security.Cryptography.HashAlgorithm.Create("MD5");
                // GB2312 bytes are hashed, so for ASCII-only text the result equals hashing the
                // ASCII bytes. MD5 yields 16 bytes, which Base64 writes as 24 characters ending in
                // "==".
                byte[] tmpByte = Encoding.GetEncoding("GB2312").GetBytes(inputStr);
                byte[] inArray = hashMD5.ComputeHash(tmpByte);
                return Convert.ToBase64String(inArray);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 写入文件
        /// </summary>
        /// <returns></returns>
        public void F_WriteFile(string inputStr)
        {
            try
            {
                // Opens KData.DAT with append set to false, so earlier content is always
                // discarded. A null or empty input leaves an empty file rather than the old data.
                using (StreamWriter sWriter = new StreamWriter(pathStr, false))
                {
                    if (!String.IsNullOrEmpty(inputStr))
                    {
                        sWriter.Write(inputStr);
                    }

                    sWriter.Close();
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 读取文件
        /// </summary>
        /// <returns></returns>
        public string F_ReadFile()
        {
            try
            {
                string dataStr = null;
                // A missing file returns null, while an existing empty file returns "", so callers
                // can tell the two apart.
                if (File.Exists(pathStr))
                {
                    // The true argument lets the reader detect a byte order mark; without one, it
                    // reads UTF-8, the writer's default.
                    using (StreamReader sReader = new StreamReader(pathStr, true))
                    {
                        dataStr = sReader.ReadToEnd();

                        sReader.Close();
                    }
                }

                return dataStr;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 读取密钥文件
        /// </summary>
        /// <returns></returns>
        public string F_ReadKeyFile(string path_str)
        {
            try
            {
                string dataStr = null;
                // Same as F_ReadFile but for a caller-given path, which suits the key files
                // written by F_RSAKey or F_WriteKeyFile.
                if (File.Exists(path_str))
                {
                    using (StreamReader sReader = new StreamReader(path_str, true))
                    {
                        dataStr = sReader.ReadToEnd();

                        sReader.Close();
                    }
                }

                return dataStr;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 写入密钥文件
        /// </summary>
        /// <returns></returns>
        public void F_WriteKeyFile(string inputStr, string path)
        {
            try
            {
                // Replaces the whole file at path; as with F_WriteFile, empty input still
                // truncates it, and any error is swallowed.
                using (StreamWriter sWriter = new StreamWriter(path, false))
                {
                    if (!String.IsNullOrEmpty(inputStr))
                    {
                        sWriter.Write(inputStr);
                    }

                    sWriter.Close();
                }
            }
            catch (Exception)
            { }
        }


    }
}
