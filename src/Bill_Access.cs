/*
 * Declares an empty data-access class with only two private string fields, UserID and ConString.
 */
using System.Windows.Forms;
using DataObject;
namespace DataAccess
{
    public class Bill_Access
    {
        private string UserID;
        private string ConString;
    }
}
