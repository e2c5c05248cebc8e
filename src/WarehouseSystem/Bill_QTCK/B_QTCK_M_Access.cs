/*
 * Declares a class with only private ConString and UserID string fields and no methods.
 */
using System.Windows.Forms;
using DataObject.Bill_QTCK;
namespace DataAccess.WarehouseSystem.Bill_QTCK
{
    public class B_QTCK_M_Access
    {
        private string ConString;
        private string UserID;
    }
}
