/*
 * Declares a class with private ConString and UserID strings and an InsertCmd ArrayList, with no
 * methods.
 */
using System.Collections;
using System.Windows.Forms;
using DataObject.Bill_QTCK;
namespace DataAccess.WarehouseSystem.Bill_QTCK
{
    public class B_QTCK_D_Access
    {
        private string ConString;
        private ArrayList InsertCmd;
        private string UserID;
    }
}
