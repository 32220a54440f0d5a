/*
 * Keeps a generic list in memory and mirrors it to one protected file under the user profile. The
 * constructor loads that file once: it unprotects the text, falls back to
 * EncryptionHelper.Decrypt, then parses JSON, and any failure leaves an empty list. Add and Remove
 * change the memory list and then rewrite the whole file, so each change is saved at once.
 * GetMemoryList returns the live list itself, so changes made through it reach disk only on the
 * next Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Microsoft.AspNetCore.DataProtection;
using talteZa.Common;

namespace talteZa.P12Manager
{
    public class DiskBasedList<T>
    {
        List<T> _MemoryList;
        private JsonSerializerSettings _JsonSerializerSettings;
        string _FilePath;
        // The list holds private keys: it is kept under this user's data protection key, which
        // the platform keeps outside the program.
        private static readonly IDataProtector _Protector = DataProtectionProvider.Create("talteZa").CreateProtector("P12DiskCache");


        public DiskBasedList()
        {
            _JsonSerializerSettings = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "talteZa", "tools", "UserP12s");
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            this._FilePath = Path.Combine(folder, "P12DiskCache");
            if (File.Exists(_FilePath))
            {
                try
                {
                    // The file is read without the camel-case settings; Newtonsoft matches
                    // property names case-insensitively, so the names written by WriteOnDisk still
                    // bind.
                    string text = File.ReadAllText(_FilePath, System.Text.Encoding.UTF8);
                    try
                    {
                        text = _Protector.Unprotect(text);
                    }
                    catch (Exception)
                    {
                        // A list written before the cache was protected; the next write protects it.
                        text = EncryptionHelper.Decrypt(text);
                    }
                    _MemoryList = JsonConvert.DeserializeObject<List<T>>(text);
                }
                catch (Exception)
                {
                    // Unreadable, undecryptable or unparsable content gives an empty list instead
                    // of an exception, and the next write replaces that file.
                    _MemoryList = new List<T>();
                }
            }
            else
            {
                _MemoryList = new List<T>();
            }
        }



        public void Add(T element)
        {
            _MemoryList.Add(element);
            WriteOnDisk();
        }

        public void Remove(T element)
        {
            // List.Remove drops only the first equal element, and the file is rewritten even when
            // nothing matched.
            _MemoryList.Remove(element);
            WriteOnDisk();
        }

        public List<T> GetMemoryList()
        {
            return _MemoryList;
        }
      

        private void WriteOnDisk()
        {
            // The folder is checked again because it may have been deleted after the constructor
            // ran.
            var directory = System.IO.Path.GetDirectoryName(_FilePath);
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            File.WriteAllText(_FilePath, _Protector.Protect(JsonConvert.SerializeObject(_MemoryList, _JsonSerializerSettings)), System.Text.Encoding.UTF8);
        }

    }
}
