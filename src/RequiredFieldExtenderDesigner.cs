/*
 * Gives the extender the toolkit's standard design-time support.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit.Design;

namespace AJAXExtenders
{
    class RequiredFieldExtenderDesigner : ExtenderControlBaseDesigner<RequiredFieldExtender>
    {

    }
}
