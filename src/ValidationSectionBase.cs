namespace renbeZo.Common.Validation.ValidationTypeClasses {
    using System;
    
    /// <summary>
    /// Base of every section class of a form. It has no members: XmlSerializer writes only the
    /// sections' own ordered elements.
    /// </summary>
    [Serializable()]
    public abstract class ValidationSectionBase {
    }
}

namespace renbeZo.Common.Validation.Rules.Numeric.DateRules {
}

namespace renbeZo.Common.Validation.Rules.String.Expressions {
}
