/*
 * Declares a class with only private UserID and ConString string fields and no methods.
 */
using System.Windows.Forms;
using DataObject;

namespace DataAccess
{
    public class SetColumn_Access
    {
        private string UserID;
        private string ConString;
    }
}
