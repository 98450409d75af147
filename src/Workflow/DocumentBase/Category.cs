/*
 * Categories a SquentialWF can carry; Category1 is the only value.
 */
namespace MIBERA.Workflow.DocumentBase {
    public enum Category {
        Category1
    }
}
