using System;

namespace SolsaRio {
    /// <summary>
    /// Only class declarations can carry this marker; the compiler rejects it on members.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Class)] // Attribute for a class

    public class SelectionBaseFixed : Attribute { 
        public SelectionBaseFixed() { }
    }
}
