/*
 * Combines two interfaces; CoClass makes `new MFCActivex()` create an MFCActivexClass object.
 */
namespace MFCActivexLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("316C244D-FC3B-4D48-8E57-CED86F5459CE"), CoClass(typeof(MFCActivexClass))]
    public interface MFCActivex : _DMFCActivex, _DMFCActivexEvents_Event
    {
    }
}
