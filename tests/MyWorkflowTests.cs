/*
 * Checks that every parameter given to CreateWorkflow comes back unchanged among MyWorkflow's
 * output parameters. Five control names each get a Value and a Text entry, and the checkbox,
 * username, initiator, instance ID and document are added, making fifteen inputs. The sixteenth
 * expected output, chkDelete, is never given.
 */
namespace MIBERA {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;
    
    public class MyWorkflowTests {
        class TestDocument : IDocument { }
        
        [Fact]
        public void EachParameterComesBackAsGiven() {
            Dictionary<string, object> given = new Dictionary<string, object>();
            foreach (string name in new string[] { "ctrlRequisitonNumberTB", "ctrlRequisitionTypeRB", "ctrltypelist", "ctrlemployee", "wfDropDownList13137" }) {
                given[name + "Value"] = name + " value";
                given[name + "Text"] = name + " text";
            }
            given["ctrlresetckeckbox"] = "on";
            given["ctrlempUsernameTXT"] = "alice.b";
            given["Initiator"] = "";
            given["WFInstanceID"] = Guid.NewGuid();
            given["Document"] = new TestDocument();
            
            Dictionary<string, object> outputs = null;
            WorkflowRuntime runtime = new WorkflowRuntime();
            // Start completes synchronously in this runtime, so outputs is already filled when the
            // asserts run.
            runtime.WorkflowCompleted += delegate(object sender, WorkflowCompletedEventArgs e) { outputs = e.OutputParameters; };
            runtime.CreateWorkflow(typeof(MyWorkflow), given).Start();
            
            Assert.Equal(16, outputs.Count);
            foreach (KeyValuePair<string, object> parameter in given) {
                Assert.Equal(parameter.Value, outputs[parameter.Key]);
            }
            // chkDelete is not among the inputs, so it must read back as null, the default for a
            // string property that was never set.
            Assert.Null(outputs["chkDelete"]);
        }
    }
}
