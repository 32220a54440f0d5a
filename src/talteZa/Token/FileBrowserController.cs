/*
 * Serves HTTP actions that list the machine's drives and the direct contents of one directory as
 * talteZaFile entries. GetDrives and GetContent each create a collector that holds a fresh list.
 * They fill it through the collector's Add method, which locks the list for each insert, and
 * return the entries sorted by name. Hidden files and folders are left out, and so is any entry
 * that throws while being read. GetBytesReadable turns byte counts into short size text.
 */
using talteZa.Models;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using Net.Pkcs11Interop.HighLevelAPI.MechanismParams;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.IO;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using A;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web;
using System.Security.Cryptography;

namespace talteZa.Token
{
    [Route("[controller]/[action]")]
    public class FileBrowserController : Controller
    {
        /// <summary>
        /// Builds a response that carries only status 200, with no content.
        /// </summary>
        public HttpResponseMessage Options()
        {
            var response = new HttpResponseMessage();
            response.StatusCode = HttpStatusCode.OK;
            return response;
        }

        [HttpGet]
        public List<talteZaFile> GetDrives()
        {
            DriveCollector collector = new DriveCollector();
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            collector.talteZaFiles = new List<talteZaFile>();
            // Parallel.ForEach runs AddDrive on several threads at once, which is why AddDrive
            // locks the shared list. The order of insertion is arbitrary, and the OrderBy below
            // gives a fixed order by name.
            Parallel.ForEach(allDrives, collector.AddDrive);
            return collector.talteZaFiles.OrderBy(c => c.Name).ToList();
        }

        [HttpGet]
        public List<talteZaFile> GetContent(string BasePath)
        {
            DirectoryCollector collector = new DirectoryCollector();
            collector.talteZaFiles = new List<talteZaFile>();
            // GetDirectories and GetFiles sit outside any try, so a missing or unreadable BasePath
            // makes the action throw instead of returning an empty list.
            var directory = new DirectoryInfo(BasePath);
            DirectoryInfo[] diArr = directory.GetDirectories();
            FileInfo[] riArr = directory.GetFiles();

            Parallel.ForEach(diArr, collector.AddDirectory);

            // Files are added on this thread only after Parallel.ForEach has returned, so no lock
            // is taken here.
            foreach (FileInfo ri in riArr)
            {
                try
                {
                    if (!ri.Attributes.HasFlag(FileAttributes.Hidden))
                    {
                        collector.talteZaFiles.Add(new talteZaFile { IsFile = true, Name = ri.Name, Size = GetBytesReadable(ri.Length), FullPath = ri.FullName, ParentPath = ri.Directory.FullName, Extention = ri.Extension });
                    }
                }
                catch (Exception) { }
            }
            return collector.talteZaFiles.OrderBy(c => c.Name).ToList();
        }
        /// <summary>
        /// Picks the largest unit whose threshold the size reaches and shifts right to get a whole
        /// count, dropping any fraction. For example, 1536 bytes reaches 0x400 but not 0x100000, so
        /// it becomes 1536 &gt;&gt; 10 = 1 with the unit from aHa. Sizes below 1024 keep their byte
        /// count and the default unit.
        /// </summary>
        private static string GetBytesReadable(long i)
        {
            try
            {
                string unit = faa.ffe.agZ();
                long size = i;
                if (i >= 0x40000000)
                {
                    size = i >> 30;
                    unit = faa.ffe.agz();
                }
                else
                {
                    if (i >= 0x100000)
                    {
                        size = i >> 20;
                        unit = faa.ffe.aHA();
                    }
                    else
                    {
                        if (i >= 0x400)
                        {
                            size = i >> 10;
                            unit = faa.ffe.aHa();
                        }
                    }
                }
                return size.ToString() + faa.ffe.bc() + unit;
            }
            catch (Exception) { return i.ToString(); }
        }

        private sealed class DriveCollector
        {
            public List<talteZaFile> talteZaFiles;
            public void AddDrive(DriveInfo c)
            {
                try
                {
                    // On Linux and macOS, only the drive whose name equals the string from
                    // faa.ffe.Et is listed. On every other platform, each drive is listed.
                    if (Platform.IsLinux || Platform.IsMacOsX)
                    {
                        if (c.Name == faa.ffe.Et())
                        {
                            // TotalSize and VolumeLabel can throw for a drive that is not ready,
                            // which sends that drive to the empty catch and leaves it out.
                            var file = new talteZaFile { IsDrive = true, Name = faa.ffe.eG() + c.Name + faa.ffe.eih() + c.VolumeLabel, Size = GetBytesReadable(c.TotalSize), FullPath = c.RootDirectory.FullName, ParentPath = c.RootDirectory.FullName };
                            lock (talteZaFiles)
                            {
                                talteZaFiles.Add(file);
                            }
                        }
                    }
                    else
                    {
                        var file = new talteZaFile { IsDrive = true, Name = faa.ffe.eG() + c.Name + faa.ffe.eih() + c.VolumeLabel, Size = GetBytesReadable(c.TotalSize), FullPath = c.RootDirectory.FullName, ParentPath = c.RootDirectory.FullName };
                        lock (talteZaFiles)
                        {
                            talteZaFiles.Add(file);
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        private sealed class DirectoryCollector
        {
            public List<talteZaFile> talteZaFiles;
            /// <summary>
            /// Reading Attributes can throw for an entry that has vanished or cannot be accessed.
            /// The catch skips such entries so the other directories are still listed.
            /// </summary>
            public void AddDirectory(DirectoryInfo c)
            {
                try
                {
                    if (!c.Attributes.HasFlag(FileAttributes.Hidden))
                    {
                        var file = new talteZaFile { IsDirectory = true, Name = c.Name, FullPath = c.FullName, ParentPath = c.Parent.FullName };
                        lock (talteZaFiles)
                        {
                            talteZaFiles.Add(file);
                        }
                    }
                }
                catch (Exception) { }
            }
        }
    }
}
