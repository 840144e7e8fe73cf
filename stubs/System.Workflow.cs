// Stand-in for Windows Workflow Foundation 3 (System.Workflow.*), which no package serves for this
// platform: only the members that the project and its example call, running a workflow in-process.
namespace System.Workflow.ComponentModel.Compiler { }
namespace System.Workflow.ComponentModel.Serialization { }
namespace System.Workflow.ComponentModel.Design { }
namespace System.Workflow.Runtime.Hosting { }
namespace System.Workflow.Activities.Rules { }

namespace System.Workflow.ComponentModel {
    using System.Collections.Generic;
    
    public sealed class DependencyProperty {
        internal object DefaultValue;
        
        /// <summary>
        /// The name and owner type are ignored here, unlike Windows Workflow Foundation, which
        /// records them on the returned property.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            DependencyProperty property = new DependencyProperty();
            property.DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
            return property;
        }
    }
    
    public class DependencyObject {
        private Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        
        public object GetValue(DependencyProperty dependencyProperty) {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }
        
        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty] = value;
        }
    }
    
    public class Activity : DependencyObject {
        public string Name { get; set; }
    }
}

namespace System.Workflow.Activities {
    using System.Workflow.ComponentModel;
    
    public class SequentialWorkflowActivity : Activity {
    }
}

namespace System.Workflow.Runtime {
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    
    public class WorkflowRuntime {
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues) {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues) {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null || !property.CanWrite) {
                    throw new ArgumentException("No writable property " + argument.Key, argument.Key);
                }
                property.SetValue(workflow, argument.Value);
            }
            return new WorkflowInstance { runtime = this, workflow = workflow };
        }
        
        internal void Complete(Activity workflow) {
            Dictionary<string, object> outputs = new Dictionary<string, object>();
            foreach (PropertyInfo property in workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                outputs[property.Name] = property.GetValue(workflow);
            }
            if (this.WorkflowCompleted != null) {
                this.WorkflowCompleted(this, new WorkflowCompletedEventArgs { OutputParameters = outputs });
            }
        }
    }
    
    public class WorkflowInstance {
        internal WorkflowRuntime runtime;
        internal Activity workflow;
        
        // The workflow has no child activities to execute, so it completes as soon as it starts.
        public void Start() {
            // This runs on the caller's thread, so WorkflowCompleted fires before Start returns;
            // Windows Workflow Foundation's default scheduler runs instances on pool threads
            // instead.
            this.runtime.Complete(this.workflow);
        }
    }
    
    public class WorkflowCompletedEventArgs : EventArgs {
        public Dictionary<string, object> OutputParameters { get; internal set; }
    }
}
