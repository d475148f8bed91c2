// Stand-in for the AJAX Control Toolkit: only what src/ uses.
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Reflection;
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Attributes name the client component, script resource and client property names, and the
    /// base class reads them by reflection to build one behavior descriptor and one script
    /// reference.
    /// </summary>
    public class ClientScriptResourceAttribute : Attribute
    {
        public string ComponentType, ResourcePath;

        public ClientScriptResourceAttribute(string componentType, string resourcePath)
        {
            ComponentType = componentType;
            ResourcePath = resourcePath;
        }
    }

    public class ExtenderControlPropertyAttribute : Attribute { }

    public class ElementReferenceAttribute : Attribute { }

    public class RequiredPropertyAttribute : Attribute { }

    public class ClientPropertyNameAttribute : Attribute
    {
        public string Name;

        public ClientPropertyNameAttribute(string name)
        {
            Name = name;
        }
    }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        protected T GetPropertyValue<T>(string name, T nullValue)
        {
            return (T)(ViewState[name] ?? nullValue);
        }

        protected void SetPropertyValue<T>(string name, T value)
        {
            ViewState[name] = value;
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            var descriptor = new ScriptBehaviorDescriptor(GetType().GetCustomAttribute<ClientScriptResourceAttribute>().ComponentType, targetControl.ClientID);
            foreach (var property in GetType().GetProperties().Where(p => p.IsDefined(typeof(ExtenderControlPropertyAttribute))))
            {
                // This stub casts every marked property to string, so only string properties work,
                // unlike the toolkit, which also serializes other types.
                var value = (string)property.GetValue(this);
                if (value == "" && property.IsDefined(typeof(RequiredPropertyAttribute)))
                {
                    throw new ArgumentException(property.Name + " is required");
                }
                descriptor.AddProperty(property.GetCustomAttribute<ClientPropertyNameAttribute>().Name,
                    property.IsDefined(typeof(ElementReferenceAttribute)) ? NamingContainer.FindControl(value).ClientID : value);
            }
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            yield return new ScriptReference(GetType().GetCustomAttribute<ClientScriptResourceAttribute>().ResourcePath, GetType().Assembly.FullName);
        }
    }
}

namespace AjaxControlToolkit.Design
{
    public class ExtenderControlBaseDesigner<T> : ComponentDesigner
    {
    }
}
