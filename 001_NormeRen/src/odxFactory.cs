/*
 * Loads diagnostic data from XML files into a uOdx object, taking a single file, a zip package or
 * a plain directory. LoadDiagnosticDatabase picks the source, checks package data with IsOdxFile,
 * and hands each .xml file to LoadODXFile. The first file creates a new uOdx through the ref
 * parameter, and later files are merged into that same object. SyncData runs once, after every
 * file of the source has been loaded.
 */
using System;
using System.Linq;
using System.Xml;
using System.Windows;
using System.Diagnostics;   //for debug
using odxLib;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace NormeRen
{
    public class odxFactory
    {
        #region Create/Load diagnostic data from odx files

        private static bool IsOdxFile(object AFileName, ref int AVersionNum) 
        {
            XmlDocument odxDoc; XmlNode root;
            // Version 2 is the default; only a root attribute holding a different value switches
            // it to 3.
            AVersionNum = 2;
            do
            { 
                odxDoc = new XmlDocument(); odxDoc.Load((string)AFileName); 
                if ( odxDoc == null ) break; 
                root = odxDoc.DocumentElement; if ( root == null ) break;
                // A root without this attribute is rejected outright and AVersionNum stays 2.
                if ( root.Attributes[(@"5946")] == null ) return false;
                if ( root.Attributes[(@"5946")].Value != (@"5976") ) AVersionNum = 3;
            } while ( false );
            // The result is true only while the version is still 2, so a version-3 file is
            // reported as not loadable.
            if ( AVersionNum != 3 )
                return true;
            else
                return false;
        }

        public static bool LoadDiagnosticDatabase(ref uOdx AOdxObject, bool isPackageFile, string ADatabaseFile, ref int AVersionNum)
        {
            int i;
            bool isFirstFile, isOdxFile;
            string tmpPath;
            string[] dirs;
            FileInfo[] FilesInDir;
            FileInfo[] FilesInTmpDir;
            FileInfo tempOdxFile;
            string[] fibexPaths;

            if ( isPackageFile )
            {
                // A package whose extension contains .xml is loaded as one file; any other package
                // is treated as a zip archive.
                if ( Path.GetExtension(ADatabaseFile).IndexOf(@".xml") >= 0 )
                {   //a single ODX file
                    if ( !IsOdxFile(ADatabaseFile, ref AVersionNum) )
                        return false;
                    LoadODXFile(ref AOdxObject, ADatabaseFile, true);
                    AOdxObject.SyncData();
                    return true;
                }

                isFirstFile = true;
                isOdxFile = false;
                // The extraction folder is fixed, so it is wiped before extracting to keep files
                // from an earlier package out of this load.
                tmpPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\myApp\";
                if ( Directory.Exists(tmpPath) )
                    (new DirectoryInfo(tmpPath)).Delete(true);
                Directory.CreateDirectory(tmpPath);
                ZipFile.ExtractToDirectory(ADatabaseFile, tmpPath);
                dirs = Directory.GetDirectories(tmpPath);
                FilesInTmpDir = (new DirectoryInfo(tmpPath)).GetFiles();
                if ( FilesInTmpDir.Length != 0 || dirs.Length != 0 )
                {
                    // Only files at the top of the extracted folder are read; subdirectories are
                    // counted but never loaded.
                    for ( i = 0; i < FilesInTmpDir.Length; i++ )
                    {
                        tempOdxFile = FilesInTmpDir[i];
                        if ( tempOdxFile.Extension.ToLower().IndexOf(@".xml") < 0 )
                            continue;
                        // Once one file passes, the remaining files skip the check; the first
                        // failure returns false.
                        if ( !isOdxFile )
                        {   //only the first data file of the package is checked
                            if ( !IsOdxFile(tempOdxFile.FullName, ref AVersionNum) )
                                return false;
                            isOdxFile = true;
                        }
                        // isFirstFile is true only for the first .xml file, which makes
                        // LoadODXFile build a new object instead of merging.
                        LoadODXFile(ref AOdxObject, tempOdxFile.FullName, isFirstFile);
                        isFirstFile = false;
                    }
                    if ( AOdxObject != null ) AOdxObject.SyncData();
                }
                (new DirectoryInfo(tmpPath)).Delete(true);
                return true;
            }
            else
            {
                // Directory sources skip the IsOdxFile check, so AVersionNum is left unchanged.
                isFirstFile = true;
                fibexPaths = Directory.GetDirectories(ADatabaseFile);
                FilesInDir = (new DirectoryInfo(ADatabaseFile)).GetFiles();
                if ( FilesInDir.Length == 0 && fibexPaths.Length == 0 )
                    return true;   // no files, nothing to be done, directly returns
                for ( i = 0; i < FilesInDir.Length; i++ )
                {
                    tempOdxFile = FilesInDir[i];
                    if ( tempOdxFile.Extension.ToLower().IndexOf(@".xml") < 0 )
                        continue;
                    LoadODXFile(ref AOdxObject, tempOdxFile.FullName, isFirstFile);
                    isFirstFile = false;
                }
                if ( AOdxObject != null ) AOdxObject.SyncData();
                return true;
            }
        }

        public static void LoadODXFile(ref uOdx uOdxObject, string AOdxFileName, 
            bool ACreateNew)
        {
            LiquidTechnologies.Runtime.XmlObjectBase obj;

            obj = odxLib.ClassFactory.FromXmlFile(AOdxFileName);
            // Merging happens only when an object already exists and ACreateNew is false;
            // otherwise the caller's reference is replaced.
            if ( ( uOdxObject != null ) && !ACreateNew )
                uOdxObject.UpdateSource((odxLib.ODX)obj);
            else
                uOdxObject = new uOdx((odxLib.ODX)obj);
            // ACreateNew is passed on so the source data load can tell a fresh object from a
            // merge.
            uOdxObject.LoadOdxSourceData(ACreateNew);
        }

        #endregion
    }
}
