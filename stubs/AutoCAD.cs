// Plain stand-in for AutoCAD's .NET API.
namespace Autodesk.AutoCAD.Windows.Data
{
    public interface IDataItem { DatabaseServices.ObjectId ObjectId { get; } }
    public class Selection : System.Collections.Generic.List<IDataItem> { }
}

namespace Autodesk.AutoCAD.Runtime { public record RXClass(string DxfName, RXClass MyParent); }

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead }
    public record ObjectId(DBObject Object);
    public record DBObject(Runtime.RXClass Class) : Windows.Data.IDataItem
    {
        public ObjectId ObjectId => new(this);
        public Runtime.RXClass GetRXClass() => Class;
    }
    public class Transaction : System.IDisposable
    {
        public DBObject GetObject(ObjectId id, OpenMode mode) => id.Object;
        /// <summary>
        /// Does nothing in this stub, whereas AutoCAD's Transaction aborts on Dispose when it was
        /// not committed.
        /// </summary>
        public void Dispose() { }
    }
    public class TransactionManager { public Transaction StartTransaction() => new(); }
    public class Database { public TransactionManager TransactionManager { get; } = new(); }
    public class HostApplicationServices { public static Database WorkingDatabase { get; } = new(); }
}

namespace Autodesk.AutoCAD { namespace EditorInput { } namespace Colors { } namespace Geometry { } namespace ApplicationServices { } }
