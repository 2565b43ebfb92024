/*
 * Loads diagnostic XML data into a uOdx object from a single file, a zip package unpacked to a
 * scratch folder, or a plain folder. The public LoadDiagnosticDatabase chooses the files and
 * version-checks the first package file. LoadODXFile then builds the object on the first call and
 * merges each later file into it. SyncData runs once after the loading.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml;
using LiquidTechnologies.Runtime;


namespace NormeRen
{
    public class odxFactory
    {
        /// <summary>
        /// Sets AVersionNum to 3 and returns true when the root's "v" attribute differs from "905".
        /// Otherwise it leaves AVersionNum at 2 and returns false, including when there is no root
        /// element.
        /// </summary>
        private static bool LoadDiagnosticDatabase(string AFileName, ref int AVersionNum)
        {
            AVersionNum = 2;

            XmlDocument document = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities.
            document.XmlResolver = null;
            document.Load(AFileName);

            XmlNode root = document.DocumentElement;
            if (root != null)
            {
                if (root.Attributes["v"].Value != "905")
                {
                    AVersionNum = 3;
                }
            }

            return AVersionNum != 2;
        }

        /// <summary>
        /// Returns false only when a package version check fails. An empty package or folder
        /// returns true and leaves AOdxObject untouched.
        /// </summary>
        public static bool LoadDiagnosticDatabase(ref uOdx AOdxObject, bool isPackageFile, string ADatabaseFile, ref int AVersionNum)
        {
            if (isPackageFile)
            {
                // If the extension contains the marker string, the package path is loaded directly
                // as one file instead of being unzipped.
                if (Path.GetExtension(ADatabaseFile).IndexOf("@V`_4oi~X_>") >= 0)
                {
                    if (!LoadDiagnosticDatabase(ADatabaseFile, ref AVersionNum))
                    {
                        return false;
                    }

                    LoadODXFile(ref AOdxObject, ADatabaseFile, true);
                    AOdxObject.SyncData();
                    return true;
                }

                bool createNew = true;
                bool versionChecked = false;

                // The scratch folder is wiped before extraction and after loading, so files from
                // an earlier run never mix in.
                string packageFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\OdxPackage";
                if (Directory.Exists(packageFolder))
                {
                    new DirectoryInfo(packageFolder).Delete(true);
                }
                Directory.CreateDirectory(packageFolder);
                ZipFile.ExtractToDirectory(ADatabaseFile, packageFolder);

                string[] packageFolders = Directory.GetDirectories(packageFolder);
                // Only top-level files are loaded; subfolders only count toward the empty check.
                FileInfo[] packageFiles = new DirectoryInfo(packageFolder).GetFiles();

                if (packageFiles.Length == 0 && packageFolders.Length == 0)
                {
                    new DirectoryInfo(packageFolder).Delete(true);
                    return true;
                }

                foreach (FileInfo packageFile in packageFiles)
                {
                    if (packageFile.Extension.ToLower().IndexOf("@V`_4oi~X_>") < 0)
                    {
                        continue;
                    }

                    // Only the first matching file is version-checked. For example, with three
                    // matching files one check runs, the first load creates the object and the
                    // next two merge into it.
                    if (!versionChecked)
                    {
                        if (!LoadDiagnosticDatabase(packageFile.FullName, ref AVersionNum))
                        {
                            return false;
                        }
                        versionChecked = true;
                    }

                    LoadODXFile(ref AOdxObject, packageFile.FullName, createNew);
                    createNew = false;
                }

                if (AOdxObject != null) AOdxObject.SyncData();
                new DirectoryInfo(packageFolder).Delete(true);
                return true;
            }

            // Here ADatabaseFile is treated as a folder path, and no version check runs.
            bool createNewObject = true;
            string[] databaseFolders = Directory.GetDirectories(ADatabaseFile);
            FileInfo[] databaseFiles = new DirectoryInfo(ADatabaseFile).GetFiles();

            if (databaseFiles.Length == 0 && databaseFolders.Length == 0)
            {
                return true;
            }

            foreach (FileInfo databaseFile in databaseFiles)
            {
                if (databaseFile.Extension.ToLower().IndexOf("@V`_4oi~X_>") < 0)
                {
                    continue;
                }

                LoadODXFile(ref AOdxObject, databaseFile.FullName, createNewObject);
                createNewObject = false;
            }

            if (AOdxObject != null) AOdxObject.SyncData();
            return true;
        }
    

        public static void LoadODXFile(ref uOdx uOdxObject, string AOdxFileName, bool ACreateNew)
        {
            XmlObjectBase odxData = odxLib.ClassFactory.FromXmlFile(AOdxFileName);

            // If ACreateNew is false but no object exists yet, a new one is still built, and
            // LoadOdxSourceData then receives false.
            if (!ACreateNew && uOdxObject != null)
            {
                uOdxObject.UpdateSource((odxLib.ODX)odxData);
            }
            else
            {
                uOdxObject = new uOdx((odxLib.ODX)odxData);
            }

            uOdxObject.LoadOdxSourceData(ACreateNew);
        }
       
            
    }
}
