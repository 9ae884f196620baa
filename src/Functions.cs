/*
 * Decides whether every object in a selection belongs to the AutoTrackGeneralEntity DXF class,
 * either directly or through its immediate parent class; an empty selection yields false.
 */
using Autodesk.AutoCAD.Windows.Data;

using System;
using Autodesk.AutoCAD.DatabaseServices;

using Autodesk.AutoCAD.Runtime;

using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.ApplicationServices;
namespace lanvaTro

{
    public class Functions
    {
        public static bool ShowMyTab(object selObj)
        {
            Selection sel;
            // Any argument that is not a Selection makes this cast throw.
            sel = (Selection)selObj;
            if (sel.Count < 1)
            {
                return false;
            }

            DBObject dBObject;
            using (var trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (IDataItem item in sel)
                {
                    dBObject = trans.GetObject(item.ObjectId, OpenMode.ForRead);
                    // Only one level of parent class is checked, so a class two levels below
                    // AutoTrackGeneralEntity is rejected.
                    if (dBObject.GetRXClass().DxfName != "AutoTrackGeneralEntity" && dBObject.GetRXClass().MyParent.DxfName != "AutoTrackGeneralEntity")
                    {
                        // The first object that fails the check ends the loop with false.
                        return false;
                    }

                   


                }
            }
            return true;

        }

    }
}
