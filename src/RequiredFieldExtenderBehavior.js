Type.registerNamespace('RequiredFieldExtender');

RequiredFieldExtender.RequiredFieldExtenderBehavior = function(element)
{
    RequiredFieldExtender.RequiredFieldExtenderBehavior.initializeBase(this, [element]);
    this.TargetLabelID = this.InvalidTextBoxCssClass = this.InvalidLabelCssClass = '';
    var self = this, update = ValidatorUpdateDisplay;
    ValidatorUpdateDisplay = function(val, valid)
    {
        update.apply(this, arguments);
        if (val == element)
        {
            var mark = Sys.UI.DomElement[(arguments.length > 1 ? valid : val.isvalid) ? 'removeCssClass' : 'addCssClass'];
            mark($get(val.controltovalidate), self.InvalidTextBoxCssClass);
            mark($get(self.TargetLabelID), self.InvalidLabelCssClass);
        }
    };
};

RequiredFieldExtender.RequiredFieldExtenderBehavior.registerClass('RequiredFieldExtender.RequiredFieldExtenderBehavior', Sys.UI.Behavior);
