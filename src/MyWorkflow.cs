/*
 * Defines a sequential workflow class whose public properties keep their values in Windows
 * Workflow Foundation's dependency property store instead of in ordinary fields. Each getter reads
 * through base.GetValue with a property identifier and casts the stored object to the declared
 * type. Each setter writes through base.SetValue with that same identifier. The constructor calls
 * InitializeComponent, so its setup runs for every new instance.
 */
namespace MIBERA {
    using System;
    using System.Runtime.CompilerServices;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Runtime.Hosting;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Data;
    using MIBERA.Workflow.DocumentBase;
    
    
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// The getter unboxes the stored object to Guid. Getter and setter must name the same
        /// identifier, WFInstanceIDProperty, or a read would not see the value last written.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Stored as a plain string. Neither accessor checks or normalises the value.
        /// </summary>
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as the IDocument interface, so any implementation can be assigned. The getter's
        /// cast returns it as that interface.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// The string properties come in Value and Text pairs. Each member of a pair is read and
        /// written through its own identifier, so setting one leaves the other unchanged.
        /// </summary>
        public string ctrlRequisitonNumberTBValue {
            get {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBValueProperty)));
            }
            set {
                base.SetValue(ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        public string ctrlRequisitonNumberTBText {
            get {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBTextProperty)));
            }
            set {
                base.SetValue(ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        public string ctrlRequisitionTypeRBValue {
            get {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBValueProperty)));
            }
            set {
                base.SetValue(ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        public string ctrlRequisitionTypeRBText {
            get {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBTextProperty)));
            }
            set {
                base.SetValue(ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        public string ctrltypelistValue {
            get {
                return ((string)(base.GetValue(ctrltypelistValueProperty)));
            }
            set {
                base.SetValue(ctrltypelistValueProperty, value);
            }
        }
        
        public string ctrltypelistText {
            get {
                return ((string)(base.GetValue(ctrltypelistTextProperty)));
            }
            set {
                base.SetValue(ctrltypelistTextProperty, value);
            }
        }
        
        public string ctrlemployeeValue {
            get {
                return ((string)(base.GetValue(ctrlemployeeValueProperty)));
            }
            set {
                base.SetValue(ctrlemployeeValueProperty, value);
            }
        }
        
        public string ctrlemployeeText {
            get {
                return ((string)(base.GetValue(ctrlemployeeTextProperty)));
            }
            set {
                base.SetValue(ctrlemployeeTextProperty, value);
            }
        }
        
        /// <summary>
        /// Follows the same Value and Text pattern as the earlier pairs, with the same separate
        /// storage for each member.
        /// </summary>
        public string wfDropDownList13137Value {
            get {
                return ((string)(base.GetValue(wfDropDownList13137ValueProperty)));
            }
            set {
                base.SetValue(wfDropDownList13137ValueProperty, value);
            }
        }
        
        public string wfDropDownList13137Text {
            get {
                return ((string)(base.GetValue(wfDropDownList13137TextProperty)));
            }
            set {
                base.SetValue(wfDropDownList13137TextProperty, value);
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a bool. The getter returns whatever string was last set,
        /// without parsing it.
        /// </summary>
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(ctrlresetckeckboxProperty, value);
            }
        }
        
        /// <summary>
        /// Like the property above, this holds a string with no conversion. Callers must agree on
        /// which string values mean what.
        /// </summary>
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// Single string with no paired Text property. As with the other string getters, the cast
        /// passes null through unchanged.
        /// </summary>
        public string ctrlempUsernameTXT {
            get {
                return ((string)(base.GetValue(ctrlempUsernameTXTProperty)));
            }
            set {
                base.SetValue(ctrlempUsernameTXTProperty, value);
            }
        }
        
        /// <summary>
        /// InitializeComponent runs before the constructor returns, so its setup is finished before
        /// a caller can assign any of these properties.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
    }
}
