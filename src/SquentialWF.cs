/*
 * Empty workflow base class deriving from SequentialWorkflowActivity, adding no members.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.Activities;
    
    public class SquentialWF : SequentialWorkflowActivity {
    }
}
