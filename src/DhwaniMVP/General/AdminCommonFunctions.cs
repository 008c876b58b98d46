/*
 * Inserts one Events row holding an event name and its activation flag, using the DataAccess
 * passed to the constructor.
 */
using MVPClassLib.DataAccess;

namespace DhwaniMVP.General
{
    public class AdminCommonFunctions
    {
        private DataAccess oDataAccess;

        public AdminCommonFunctions(DataAccess oDataAccess)
        {
            this.oDataAccess = oDataAccess;
        }

        public void SaveEvent(string strEventName, bool blnActivate)
        {
            // The argument order gives the name @p0 and the flag @p1.
            oDataAccess.ExecuteNonQuery("INSERT INTO Events (EventName, Activate) VALUES (@p0, @p1)", strEventName, blnActivate);
        }
    }
}
