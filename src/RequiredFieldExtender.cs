/*
 * Declares a server-side extender that attaches a client script behavior to a validator control
 * and passes it three string settings: a label's ID and two CSS class names. The embedded script
 * is registered as a web resource and linked to the class. Each property is stored through the
 * toolkit's property storage and sent to the client under the name its ClientPropertyName
 * attribute gives.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

[assembly: WebResource("RequiredFieldExtender.RequiredFieldExtenderBehavior.js", "text/javascript")]

namespace AJAXExtenders
{
    /// <summary>
    /// The target must implement IValidator, so the extender attaches to a validator rather than to
    /// the input control that the validator checks.
    /// </summary>
    [TargetControlType(typeof(IValidator))]
    [ClientScriptResource("RequiredFieldExtender.RequiredFieldExtenderBehavior", "RequiredFieldExtender.RequiredFieldExtenderBehavior.js")]
    [Designer(typeof(RequiredFieldExtenderDesigner))]

    public class RequiredFieldExtender : ExtenderControlBase
    {
        [ElementReference]
        [ExtenderControlProperty]
        [DefaultValue("")]
        [ClientPropertyName("TargetLabelID")]
        [IDReferenceProperty(typeof(Label))]
        [RequiredProperty]
        public string TargetLabelID
        {
            get
            {
                // Returns an empty string when the property was never set.
                return GetPropertyValue<string>("TargetLabelID",string.Empty);
            }
            set
            {
                SetPropertyValue<string>("TargetLabelID", value);
            }
        }

        [ExtenderControlProperty]
        [ClientPropertyName("InvalidTextBoxCssClass")]        
        [DefaultValue("")]
        [RequiredProperty]
        public string InvalidTextBoxCssClass
        {
            get
            {
                return GetPropertyValue<string>("InvalidTextBoxCssClass", string.Empty);
            }
            set
            {
                SetPropertyValue<string>("InvalidTextBoxCssClass", value);
            }
        }

        [ClientPropertyName("InvalidLabelCssClass")]
        [DefaultValue("")]
        [RequiredProperty]
        [ExtenderControlProperty]
        public string InvalidLabelCssClass
        {
            get
            {
                return GetPropertyValue<string>("InvalidLabelCssClass", string.Empty);
            }
            set
            {
                SetPropertyValue<string>("InvalidLabelCssClass", value);
            }
        }

    }
}
