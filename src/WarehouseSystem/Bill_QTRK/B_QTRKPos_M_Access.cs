/*
 * Declares a class with only private ConString and UserID string fields and no methods.
 */
using System.Windows.Forms;
using DataObject.Bill_QTRK;


namespace DataAccess.WarehouseSystem.Bill_QTRK
{
    public class B_QTRKPos_M_Access
    {
        private string ConString;
        private string UserID;
    }
}
