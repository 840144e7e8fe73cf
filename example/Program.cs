/*
 * Runs MyWorkflow from command-line key=value arguments, adds a fresh instance ID and an empty
 * RequisitionDocument, and prints each output parameter on completion as key = value.
 */
namespace MIBERA {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    
    class RequisitionDocument : IDocument { }
    
    class Program {
        // The form's submit handler: starts MyWorkflow with the form's values.
        static void Main(string[] args) {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (string argument in args) {
                // Splits at the first '=', so "a=b=c" gives key a and value "b=c"; an argument
                // with no '=' makes Substring throw.
                int equals = argument.IndexOf('=');
                parameters[argument.Substring(0, equals)] = argument.Substring(equals + 1);
            }
            // These are set after the loop, so they replace any arguments with these names.
            parameters["WFInstanceID"] = Guid.NewGuid();
            parameters["Document"] = new RequisitionDocument();
            
            WorkflowRuntime runtime = new WorkflowRuntime();
            runtime.WorkflowCompleted += delegate(object sender, WorkflowCompletedEventArgs e) {
                foreach (KeyValuePair<string, object> output in e.OutputParameters) {
                    Console.WriteLine(output.Key + " = " + output.Value);
                }
            };
            runtime.CreateWorkflow(typeof(MyWorkflow), parameters).Start();
        }
    }
}
