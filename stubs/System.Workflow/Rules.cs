// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities.Rules: a rule condition named in the
// root workflow's RuleDefinitions, read from the resource "<root type's full name>.rules" and evaluated with
// "this" being the root workflow. Only the System.CodeDom expression kinds that the project's rules use.
namespace System.Workflow.Activities.Rules {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    public class RuleConditionReference : ActivityCondition {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider) {
            Activity root = activity.Root;
            XElement definitions;
            using (System.IO.Stream stream = root.GetType().Assembly.GetManifestResourceStream(root.GetType().FullName + ".rules")) {
                definitions = XElement.Load(stream);
            }
            XElement condition = definitions.Descendants().Single(element => element.Name.LocalName == "RuleExpressionCondition" && (string)element.Attribute("Name") == this.ConditionName);
            return (bool)RuleConditionReference.Evaluate(RuleConditionReference.Property(condition, "Expression"), root);
        }

        /// <summary>
        /// The single element inside the property element "Owner.name" of an element.
        /// </summary>
        private static XElement Property(XElement element, string name) {
            return element.Element(element.Name + "." + name).Elements().Single();
        }

        /// <summary>
        /// Only these CodeDom kinds, and only the ValueEquality and GreaterThan operators, are
        /// evaluated; anything else throws NotSupportedException, while WF rules accept the other
        /// operators too.
        /// </summary>
        private static object Evaluate(XElement expression, Activity root) {
            switch (expression.Name.LocalName) {
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    XElement value = RuleConditionReference.Property(expression, "Value");
                    return Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName), CultureInfo.InvariantCulture);
                case "CodePropertyReferenceExpression":
                    object target = RuleConditionReference.Evaluate(RuleConditionReference.Property(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeMethodInvokeExpression":
                    XElement method = RuleConditionReference.Property(expression, "Method");
                    Type type = Type.GetType((string)RuleConditionReference.Property(method, "TargetObject").Attribute("Type"), true);
                    object[] arguments = expression.Element(expression.Name + ".Parameters").Elements().Select(parameter => RuleConditionReference.Evaluate(parameter, root)).ToArray();
                    // Only static methods are called here, matched on the arguments' exact runtime
                    // types; WF rules also call instance methods.
                    return type.GetMethod((string)method.Attribute("MethodName"), arguments.Select(argument => argument.GetType()).ToArray()).Invoke(null, BindingFlags.DoNotWrapExceptions, null, arguments, null);
                case "CodeBinaryOperatorExpression":
                    object left = RuleConditionReference.Evaluate(RuleConditionReference.Property(expression, "Left"), root);
                    object right = RuleConditionReference.Evaluate(RuleConditionReference.Property(expression, "Right"), root);
                    switch ((string)expression.Attribute("Operator")) {
                        case "ValueEquality":
                            return object.Equals(left, right);
                        case "GreaterThan":
                            return ((IComparable)left).CompareTo(Convert.ChangeType(right, left.GetType(), CultureInfo.InvariantCulture)) > 0;
                    }
                    break;
            }
            throw new NotSupportedException("Rule expression " + expression + " is not supported.");
        }
    }
}
