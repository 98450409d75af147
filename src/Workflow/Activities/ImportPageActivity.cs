namespace MIBERA.Workflow.Activities {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public class ImportPageActivity : Activity {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }
    }
}
