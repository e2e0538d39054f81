/*
 * Builds the chapter for one screen, titled with the screen number and name. It can add a picture
 * of the screen with its project name and description, and then one block per object on the
 * screen. Each object block holds an optional object picture and the object's properties as
 * three-column rows grouped by property group. Properties come from an ObjectClassLoader chosen by
 * control name, and loaders are cached in a dictionary the caller passes by reference so later
 * screens reuse them. Two static delegate hooks let the host replace how screen bitmaps and
 * loaders are created, and the library's current ID and parent object index are set and reset
 * around each object lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace Manage_Print
{
    public class PrintChapter_Screen : PrintChapter
    {
        /// <summary>
        /// Optional hook for producing the screen bitmap; when it is null the constructor calls the
        /// library's own GetScreenBitmap with the same arguments.
        /// </summary>
        public delegate Bitmap GetScreenBitmapDelegate(ManagedLibrary library, int screenNumber, bool isScreenName);
        public static GetScreenBitmapDelegate GetScreenBitmap = null;

        /// <summary>
        /// Optional hook for creating a loader for a control name; when it is null,
        /// GetPrintObjectStruct constructs ObjectClassLoader directly. If the hook returns null,
        /// the object is skipped and nothing is cached.
        /// </summary>
        public delegate ObjectClassLoader CreateObjectClassLoaderDelegate(String objectName);
        public static CreateObjectClassLoaderDelegate CreateObjectClassLoader = null;

        public PrintChapter_Screen(
            ManagedLibrary library,
            SCREENINFO screenInfo,
            bool isScreenDetail,
            bool isObjectDetail,
            bool isObjectImage,
            bool isScreenWithObjectName,
            ref Dictionary<String, ObjectClassLoader> objectLoaderDict)
        {

            _manageLIB = library;

            // The detail is fetched up front, although only its description is printed and only
            // when isScreenDetail is set.
            SCREENINFO_DETAIL screenDetail = _manageLIB.EZH_GetScreenInfo(screenInfo.ScreenNumber);
            AddTitle(screenInfo.ScreenNumber + " - " + screenInfo.ScreenName);
            AddBlankRow(PrintElement_Text.FontTypeEnum.PageTitle);

            double groupNameColumnPer = ContentsWidthPer * 0.4;
            double valueColumnPer = ContentsWidthPer * 0.6;

            if (isScreenDetail)
            {
                Bitmap image = null;
                // Any exception while getting or placing the bitmap leaves the chapter without the
                // picture row; the project-name and description rows below are still added.
                try
                {
                    if (GetScreenBitmap == null)
                    {
                        image = _manageLIB.GetScreenBitmap(screenInfo.ScreenNumber, isScreenWithObjectName);
                    }
                    else
                    {
                        image = GetScreenBitmap(_manageLIB, screenInfo.ScreenNumber, isScreenWithObjectName);
                    }

                    PrintRow imageRow = new PrintRow(Default_LeftMargin);
                    // The screen picture is centered and uses the ScreenImage mode, which
                    // PrintRow.GetHeight caps at the page height minus two page-title blank rows.
                    imageRow.Add(new PrintElement_Picture(image,
                                                            PrintElement_Picture.SizeModeEnum.ScreenImage,
                                                            0.8,
                                                            ContentAlignment.MiddleCenter));
                    Rows.Add(imageRow);
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (image != null)
                    {
                        image.Dispose();
                        image = null;
                    }
                }

                AddProjectNameRow(groupNameColumnPer, valueColumnPer);
                AddRow_2Column(
                    "Screen Description",
                    screenDetail.strDescription,
                    groupNameColumnPer,
                    valueColumnPer,
                    Default_LeftMargin);

                AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
            }
            // This blank row is added whether or not the screen detail was printed.
            AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);

            // Cancelling here returns before the object details and skips trimming trailing blank
            // rows.
            if (ForceClose)
            {
                return;
            }

            if (isObjectDetail)
            {
                try
                {
                    // Object property rows use three columns of 20, 40 and 40 percent of the
                    // contents width: group name, property name and value.
                    double objectNameColumnPer = ContentsWidthPer * 0.2;
                    double propertyColumnPer = ContentsWidthPer * 0.4;
                    double propertyValueColumnPer = ContentsWidthPer * 0.4;

                    List<PrintObjectIDStruct> printIdList = null;
                    // If the object list cannot be read, an empty list is used, so the chapter
                    // still ends normally with only the screen part.
                    try
                    {
                        printIdList = _manageLIB.GetPrintObjectIDListFromScreen(screenInfo.ScreenNumber);
                    }
                    catch (Exception)
                    {
                        printIdList = new List<PrintObjectIDStruct>();
                    }

                    foreach (PrintObjectIDStruct objectId in printIdList)
                    {
                        if (ForceClose)
                        {
                            break;
                        }

                        try
                        {
                            // GroupType 1 prints only the object's picture (when pictures are
                            // requested) and a blank row, never property rows.
                            if (objectId.GroupType == (short)1)
                            {
                                PrintRow row = new PrintRow(Default_LeftMargin);
                                if (isObjectImage)
                                {
                                    row.Add(new PrintElement_Picture(objectId.Image,
                                                                    PrintElement_Picture.SizeModeEnum.ObjectImage,
                                                                    0.8,
                                                                    ContentAlignment.TopLeft));
                                    row.ElementPadding = new Padding(0, 2, 0, 4);
                                    Rows.Add(row);
                                }
                                AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
                            }
                            else
                            {
                                // GroupType 2 tells the library which parent object the following
                                // lookups belong to. Every other type clears that parent so a
                                // previous object's parent cannot carry over.
                                if (objectId.GroupType == (short)2)
                                {
                                    _manageLIB.SetParentObjectIndex(objectId.ParentID);
                                }
                                else
                                {
                                    _manageLIB.ResetParentObjectIndex();
                                }

                                // A null result, from a missing loader or an exception, means the
                                // object prints nothing at all, not even a separator.
                                PrintObjectStruct objectPrintData = GetPrintObjectStruct(objectId, ref objectLoaderDict);
                                if (objectPrintData != null)
                                {
                                    // Type 0 objects with a picture get the picture row. Other
                                    // objects, or any object when pictures are off, get a blank
                                    // row instead, so each block starts with exactly one leading
                                    // row.
                                    if (objectId.GroupType == (short)0 && isObjectImage && objectId.Image != null)
                                    {
                                        PrintRow row = new PrintRow(Default_LeftMargin);
                                        row.Add(new PrintElement_Picture(objectId.Image,
                                                                         PrintElement_Picture.SizeModeEnum.ObjectImage,
                                                                         0.8,
                                                                         ContentAlignment.TopLeft));
                                        row.ElementPadding = new Padding(0, 2, 0, 4);
                                        Rows.Add(row);
                                    }
                                    else
                                    {
                                        AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
                                    }

                                    if (isObjectDetail)
                                    {
                                        foreach (string groupName in objectPrintData.groupKeyList)
                                        {
                                            if (ForceClose)
                                            {
                                                break;
                                            }

                                            // Within a group the group name is printed only beside
                                            // the first row; the name column stays empty on the
                                            // group's following rows.
                                            List<PrintObjectRow> groupRowList = objectPrintData.GetRow(groupName);
                                            if (groupRowList != null)
                                            {
                                                for (int i = 0; i < groupRowList.Count; i++)
                                                {
                                                    AddObjectPropertyRow(
                                                        (i == 0 ? groupName : ""),
                                                        groupRowList[i],
                                                        objectNameColumnPer,
                                                        propertyColumnPer,
                                                        propertyValueColumnPer,
                                                        Default_LeftMargin);
                                                }
                                            }
                                        }
                                    }

                                    AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
                                }
                            }
                        }
                        finally
                        {
                            // Each object's image is disposed after its block is built, whether or
                            // not building it succeeded.
                            if (objectId.Image != null)
                            {
                                objectId.Image.Dispose();
                                objectId.Image = null;
                            }
                        }
                    }
                }
                finally
                {
                    // Clears the parent object index once all objects are done or an exception
                    // leaves the loop, so later library calls start without a parent.
                    _manageLIB.ResetParentObjectIndex();
                }
            }

            RemoveLastBlankRows();
        }

        /// <summary>
        /// Adds one property row: the group name in bold, the property name, then the value, whose
        /// font and element class depend on the row type. Every row type except header also gets a
        /// one-unit colon, which takes 0.04 of the width out of the value column; a value column of
        /// 0.32 leaves 0.28 for the value. Header rows keep the full width for their value.
        /// </summary>
        protected void AddObjectPropertyRow(String groupName, PrintObjectRow objectRow, double groupColumnPer, double nameColumnPer, double valueColumnPer, double leftMarginPer = 0.1)
        {
            PrintRow row = new PrintRow(leftMarginPer);

            PrintElement_Text groupElement = new PrintElement_Text(groupName, groupColumnPer, PrintElement_Text.FontTypeEnum.Bold, ContentAlignment.TopLeft);
            row.Add(groupElement);

            PrintElement_Text nameElement = new PrintElement_Text(objectRow.Name, valueColumnPer, PrintElement_Text.FontTypeEnum.Normal, ContentAlignment.TopLeft);
            row.Add(nameElement);

            double colonWidthPer = 0.0;
            if (objectRow.Type != PrintObjectRow.ValueTypeEnum.header)
            {
                PrintElement_Colon colonElement = new PrintElement_Colon(1);
                row.Add(colonElement);
                colonWidthPer = 0.04;
            }

            PrintElement valueElement = null;
            switch (objectRow.Type)
            {
                // Embedded values and default-language values use their own element classes, and
                // tag names print in italics. Text, header and any other type print as normal
                // text.
                case PrintObjectRow.ValueTypeEnum.embedded:
                    valueElement = new PrintElement_EmbeddedText(objectRow.Value,
                                                                    valueColumnPer - colonWidthPer,
                                                                    PrintElement_Text.FontTypeEnum.Normal,
                                                                    ContentAlignment.TopLeft);
                    break;
                case PrintObjectRow.ValueTypeEnum.defaultLanguage:
                    valueElement = new PrintElement_LanguageText(objectRow.Value,
                                                                    valueColumnPer - colonWidthPer,
                                                                    PrintElement_Text.FontTypeEnum.Normal,
                                                                    ContentAlignment.TopLeft);
                    break;
                case PrintObjectRow.ValueTypeEnum.tagName:
                    valueElement = new PrintElement_Text(objectRow.Value,
                                                            valueColumnPer - colonWidthPer,
                                                            PrintElement_Text.FontTypeEnum.Italic,
                                                            ContentAlignment.TopLeft);
                    break;
                case PrintObjectRow.ValueTypeEnum.text:
                default:
                    valueElement = new PrintElement_Text(objectRow.Value,
                                                            valueColumnPer - colonWidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft);
                    break;
            }

            if (valueElement != null)
            {
                row.Add(valueElement);
            }

            Rows.Add(row);
        }

        /// <summary>
        /// Returns the print data for one object, or null when no loader is available or anything
        /// throws. The library's current ID is set to the object's ID for the lookup and reset to 0
        /// in the finally block. Loaders are cached per control name in objectLoaderDict, so each
        /// name gets a non-null loader at most once across all chapters sharing the dictionary. A
        /// null loader is not stored, so creation is retried on the next object with that name.
        /// </summary>
        private PrintObjectStruct GetPrintObjectStruct(
            PrintObjectIDStruct idStruct,
            ref Dictionary<String, ObjectClassLoader> objectLoaderDict)
        {
            _manageLIB.SetID(idStruct.ID);

            try
            {
                String controlName = idStruct.ControlName;
                ObjectClassLoader objectLoader = null;
                if (objectLoaderDict.ContainsKey(controlName))
                {
                    objectLoader = objectLoaderDict[controlName];
                }
                else
                {
                    if (CreateObjectClassLoader == null)
                    {
                        objectLoader = new ObjectClassLoader(controlName);
                    }
                    else
                    {
                        objectLoader = CreateObjectClassLoader(controlName);
                    }

                    if (objectLoader != null)
                    {
                        objectLoaderDict.Add(controlName, objectLoader);
                    }
                }

                if (objectLoader != null)
                {
                    return objectLoader.GetPrintData(_manageLIB, idStruct);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                _manageLIB.SetID(0);
            }
            return null;
        }
    }
}
