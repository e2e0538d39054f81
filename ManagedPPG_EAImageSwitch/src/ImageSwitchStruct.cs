/*
 * Builds the graphical image switch catalogue from disk. LoadImageSwitchStruct scans each
 * subfolder of a given folder, and a subfolder named like "2_Lamps" becomes a group whose
 * image.ini sections each yield one item. An item keeps a preview image, a combined index
 * groupNumber << 16 | sectionNumber, and ON/OFF file pairs per size, sorted by ascending size.
 * Folders and sections that fail a check are dropped without error, and disposing a group disposes
 * its items' images.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAImageSwitch
{
    public partial class Form_EAImageSwitch2
    {
        /// <summary>
        /// One subfolder's group, made only through LoadImageSwitchStruct, which keeps it only when
        /// Load finds at least one item.
        /// </summary>
        private class Manage_ImageSwitchStruct : IDisposable
        {
            public string FolderPath { get; private set; }
            public string GroupName { get; private set; }
            public List<ImageSwitchStruct> List
            {
                get { return _List; }
            }
            private List<ImageSwitchStruct> _List = new List<ImageSwitchStruct>();

            private Manage_ImageSwitchStruct()
            {
            }

            /// <summary>
            /// Disposes each item's image and then nulls the list, after which List returns null.
            /// </summary>
            public void Dispose()
            {
                foreach (ImageSwitchStruct obj in _List) {
                    obj.Dispose();
                }
                _List.Clear();
                _List = null;
            }

            /// <summary>
            /// Example: a folder ending in \Switch\2_Lamps splits on either slash to the last part
            /// "2_Lamps"; the underscore at position 1 gives the number "2" and GroupName "Lamps".
            /// A name without "_", one starting with it, one with nothing after it, or one whose
            /// number is negative is rejected.
            /// </summary>
            private bool Load(string folderPath, ManagedLibrary _manageLIB)
            {
                FolderPath = folderPath;
                string[] pathParts = FolderPath.Split(new string[] { "\\", "/" }, StringSplitOptions.RemoveEmptyEntries);
                string folderName = pathParts.Last();
                int separator = folderName.IndexOf('_');
                if (separator > 0) {
                    string numberText = folderName.Substring(0, separator);
                    string name = folderName.Substring(separator + 1, folderName.Length - separator - 1);
                    try {
                        // Convert.ToInt32 throws on text such as "x"; the catch below turns that,
                        // and any other failure, into false.
                        int groupNumber = Convert.ToInt32(numberText);
                        if (groupNumber >= 0 && name.Length > 0) {
                            GroupName = name;
                            string iniPath = Path.Combine(FolderPath, "image.ini");
                            List<string> sectionNames = new List<string>();
                            // The group needs at least one section; sections whose names are not
                            // integers are skipped.
                            if (CLILibrary.Call_GetPrivateProfileSectionNames(iniPath, ref sectionNames) && sectionNames.Count > 0) {
                                foreach (string section in sectionNames) {
                                    int itemIndex;
                                    if (int.TryParse(section, out itemIndex)) {
                                        // << binds tighter than |, so group 2, section 5 gives 2
                                        // << 16 | 5 = 131077. Groups stay apart while section
                                        // numbers stay within 0 to 65535.
                                        itemIndex = groupNumber << 16 | itemIndex;
                                        Hashtable values = new Hashtable();
                                        if (CLILibrary.Call_GetPrivateProfileSection(section, iniPath, 1024u, ref values)) {
                                            ImageSwitchStruct item = ImageSwitchStruct.Load(FolderPath, values, itemIndex);
                                            if (item != null) {
                                                _List.Add(item);
                                            }
                                        }
                                    }
                                }
                                if (_List.Count > 0) {
                                    return true;
                                }
                            }
                        }
                    }
                    catch (Exception) {
                    }
                }
                return false;
            }

            /// <summary>
            /// Linear search by the combined Index; null when this group has no such item.
            /// </summary>
            public ImageSwitchStruct GetImageSwitchStruct(int index)
            {
                foreach (ImageSwitchStruct obj in _List) {
                    if (obj.Index == index) {
                        return obj;
                    }
                }
                return null;
            }

            /// <summary>
            /// Each subfolder of folderPath gets a fresh instance, and failed ones are dropped, so
            /// the result may be empty.
            /// </summary>
            public static List<Manage_ImageSwitchStruct> LoadImageSwitchStruct(string folderPath, ManagedLibrary _manageLIB)
            {
                List<Manage_ImageSwitchStruct> result = new List<Manage_ImageSwitchStruct>();
                foreach (string directory in Directory.GetDirectories(folderPath)) {
                    Manage_ImageSwitchStruct manageObj = new Manage_ImageSwitchStruct();
                    if (manageObj.Load(directory, _manageLIB)) {
                        result.Add(manageObj);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// One graphical item built from an image.ini section; it owns its cloned preview image.
        /// </summary>
        private class ImageSwitchStruct : IDisposable
        {
            private Image _Image;
            private bool _Aspect;
            private List<ImageSwitchFileInfo> _FileInfoList = new List<ImageSwitchFileInfo>();

            public Image Image
            {
                get { return _Image; }
            }
            public string ItemName { get; private set; }
            public int Index { get; private set; }
            public bool Aspect
            {
                get { return _Aspect; }
            }
            public List<ImageSwitchFileInfo> FileInfoList
            {
                get { return _FileInfoList; }
            }

            public ImageSwitchStruct()
            {
            }

            /// <summary>
            /// The section needs an "Image" key and at least one other key. Every integer key is a
            /// size whose value is an "off,on" file pair, and "Aspect" with a non-zero integer sets
            /// Aspect. The preview is cloned so the file stream can close. With no valid pair the
            /// item is disposed and null returned; any exception, such as a missing or unreadable
            /// image, also yields null.
            /// </summary>
            public static ImageSwitchStruct Load(string folderPath, Hashtable hashTable, int itemIndex)
            {
                if (hashTable.Count > 1 && hashTable.ContainsKey("Image")) {
                    try {
                        string imageName = (string)hashTable["Image"];
                        string imagePath = Path.Combine(folderPath, imageName);
                        using (FileStream stream = new FileStream(imagePath, FileMode.Open, FileAccess.Read)) {
                            using (Image image = Image.FromStream(stream)) {
                                if (image != null) {
                                    ImageSwitchStruct result = new ImageSwitchStruct();
                                    result._Image = (Image)image.Clone();
                                    result.ItemName = imageName;
                                    foreach (string key in hashTable.Keys) {
                                        int size;
                                        if (int.TryParse(key, out size)) {
                                            // Index is assigned only when an integer key exists,
                                            // but an item without one has no file pairs and is
                                            // discarded, so every returned item carries itemIndex.
                                            result.Index = itemIndex;
                                            string names = (string)hashTable[key];
                                            ImageSwitchFileInfo fileInfo = ImageSwitchFileInfo.Parse(folderPath, key, names);
                                            if (fileInfo != null) {
                                                result._FileInfoList.Add(fileInfo);
                                            }
                                        }
                                        else if (string.Compare(key, "Aspect") == 0) {
                                            int aspect;
                                            if (int.TryParse(hashTable[key].ToString(), out aspect) && aspect != 0) {
                                                result._Aspect = true;
                                            }
                                        }
                                    }
                                    if (result._FileInfoList.Count <= 0) {
                                        result.Dispose();
                                        return null;
                                    }
                                    // Sorts through CompareTo by ascending Size, so the first
                                    // entry is the smallest size.
                                    result._FileInfoList.Sort();
                                    return result;
                                }
                            }
                        }
                    }
                    catch (Exception) {
                    }
                }
                return null;
            }

            /// <summary>
            /// The null check makes a repeated call do nothing.
            /// </summary>
            public void Dispose()
            {
                if (_Image != null) {
                    _Image.Dispose();
                    _Image = null;
                }
            }
        }

        /// <summary>
        /// One size's pair of ON and OFF image paths, ordered by Size.
        /// </summary>
        private class ImageSwitchFileInfo : IComparable
        {
            public int Size { get; private set; }
            public string OnFilePath { get; private set; }
            public string OffFilePath { get; private set; }

            public ImageSwitchFileInfo()
            {
            }

            /// <summary>
            /// Orders by Size: 12 against 24 gives -12, so 12 sorts first.
            /// </summary>
            public int CompareTo(object x)
            {
                ImageSwitchFileInfo other = (ImageSwitchFileInfo)x;
                return this.Size - other.Size;
            }

            /// <summary>
            /// Example: key "24" with "off.png, on.png" gives Size 24, OffFilePath folder\off.png
            /// and OnFilePath folder\on.png; the name before the comma is OFF and the one after it
            /// is ON. A non-integer key yields null.
            /// </summary>
            public static ImageSwitchFileInfo Parse(string folderPath, string sizeKey, string nameStrings)
            {
                int size;
                if (int.TryParse(sizeKey, out size)) {
                    int comma = nameStrings.IndexOf(',');
                    // comma > 0 requires an OFF name before the comma. Both trimmed names must be
                    // non-empty, or the entry is skipped.
                    if (comma > 0) {
                        string offName = nameStrings.Substring(0, comma).Trim();
                        string onName = nameStrings.Substring(comma + 1, nameStrings.Length - comma - 1).Trim();
                        if (onName.Length > 0 && offName.Length > 0) {
                            ImageSwitchFileInfo info = new ImageSwitchFileInfo();
                            info.OnFilePath = Path.Combine(folderPath, onName);
                            info.OffFilePath = Path.Combine(folderPath, offName);
                            info.Size = size;
                            return info;
                        }
                    }
                }
                return null;
            }
        }
    }
}
