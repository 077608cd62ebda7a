/*
 * Entity for the _REQUIREDCOURSESBYGROUP data, which only points its connection at
 * TelreRoDatabase.ConnectionString and inherits everything else from its base.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

/// <summary>
/// Summary description for _REQUIREDCOURSESBYGROUP
/// </summary>
namespace TelreRo.TrainingManager.BLL
{
    public class RequiredCoursesGroup : _REQUIREDCOURSESBYGROUP
    {
        public RequiredCoursesGroup()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
