/*
 * Empty marker interface; MyWorkflow registers its Document dependency property with this type.
 */
namespace MIBERA.Workflow.DocumentBase {
    
    public interface IDocument {
    }
}
