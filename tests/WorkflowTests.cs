/*
 * Runs the example host's Program.Run end to end against a PostgreSQL database and checks both the
 * lines it prints and the rows it leaves behind. Each test inserts a fresh order with NewOrder,
 * then drives Run with a scripted reader of approve or reject answers. It then reads
 * purchase_order and purchase_order_approval back through Rows. Unique ids keep each test's rows
 * apart, so the tests do not depend on one another's order.
 */
namespace MIBERA.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using MIBERA.Example;
    using Npgsql;
    using Xunit;

    /// <summary>
    /// Each path through the workflow run from the example host, on the database that the README's test command
    /// starts; each test routes an order of its own.
    /// </summary>
    public class WorkflowTests {
        /// <summary>
        /// Joins is_approved and username into one text value, so each row compares as a single
        /// "value|name" string.
        /// </summary>
        private const string Order = "SELECT is_approved || '|' || username FROM purchase_order WHERE id = @id";

        /// <summary>
        /// Ordering by seq makes the returned list follow the order in which the steps were
        /// recorded.
        /// </summary>
        private const string Trail = "SELECT is_approved || '|' || username FROM purchase_order_approval WHERE id = @id ORDER BY seq";

        /// <summary>
        /// Read once when the type initialises; every database call below depends on this variable
        /// being set.
        /// </summary>
        private static readonly string ConnectionString = Environment.GetEnvironmentVariable("WORKFLOW_CONNECTION_STRING");

        /// <summary>
        /// Both offer values are expected to produce the same two-step chain, so the chain does not
        /// lengthen between 5000 and 100000.
        /// </summary>
        [Theory]
        [InlineData("5000")]
        [InlineData("100000")]
        public void ShortChainApprovedToTheEnd(string offerValue) {
            string id = WorkflowTests.NewOrder();
            // One answer line is given for each assignment that expects a response.
            string[] lines = WorkflowTests.Run("approve\napprove\n", id, "ctrlOfferValue=" + offerValue, "ctrlProcurementsectionheadtbValue=SHEAD");
            // The assignment to the initiator JSMITH is expected after the Completed line.
            Assert.Equal(new[] {
                "Assigned to SHEAD (may edit the form: True)",
                "Assigned to ABROOK (may edit the form: True)",
                "Completed",
                "Assigned to JSMITH (may edit the form: True)" }, lines);
            // The order row is expected to hold the value and name from the last approval step.
            Assert.Equal(new[] { "2|ABROOK" }, WorkflowTests.Rows(WorkflowTests.Order, id));
            Assert.Equal(new[] { "1|SHEAD", "2|ABROOK" }, WorkflowTests.Rows(WorkflowTests.Trail, id));
        }

        [Fact]
        public void LongChainApprovedToTheEnd() {
            string id = WorkflowTests.NewOrder();
            // Seven answers match the seven assignments expected before Completed.
            string[] lines = WorkflowTests.Run("approve\napprove\napprove\napprove\napprove\napprove\napprove\n", id, "ctrlOfferValue=250000", "ctrlProcurementsectionheadtbValue=SHEAD");
            Assert.Equal(new[] {
                "Assigned to SHEAD (may edit the form: True)",
                "Assigned to ABROOK (may edit the form: True)",
                "Assigned to DELLERY (may edit the form: False)",
                "Assigned to CDUNMORE (may edit the form: False)",
                "Assigned to BCARROW (may edit the form: False)",
                "Assigned to SHEAD (may edit the form: False)",
                "Assigned to ABROOK (may edit the form: False)",
                "Completed",
                "Assigned to JSMITH (may edit the form: False)" }, lines);
            // SHEAD and ABROOK each appear twice here because the chain routes back to them after
            // BCARROW.
            Assert.Equal(new[] { "1|SHEAD", "2|ABROOK", "2|DELLERY", "3|CDUNMORE", "2|BCARROW", "1|SHEAD", "2|ABROOK" }, WorkflowTests.Rows(WorkflowTests.Trail, id));
        }

        [Fact]
        public void RejectWithoutResetAtTheSectionHeadEndsTheInstance() {
            string id = WorkflowTests.NewOrder();
            // The second answer goes unused, since no assignment follows Terminated.
            string[] lines = WorkflowTests.Run("reject\napprove\n", id, "ctrlOfferValue=5000", "ctrlProcurementsectionheadtbValue=SHEAD");
            Assert.Equal(new[] {
                "Assigned to SHEAD (may edit the form: True)",
                "Terminated",
                "Assigned to JSMITH (may edit the form: True)" }, lines);
            // After a reject at the first step, the order and the trail both record 4 against
            // SHEAD.
            Assert.Equal(new[] { "4|SHEAD" }, WorkflowTests.Rows(WorkflowTests.Order, id));
            Assert.Equal(new[] { "4|SHEAD" }, WorkflowTests.Rows(WorkflowTests.Trail, id));
        }

        [Fact]
        public void RejectWithResetClearsTheTrail() {
            string id = WorkflowTests.NewOrder();
            // The field name resetckeckbox is spelled exactly as the host expects.
            string[] lines = WorkflowTests.Run("approve\napprove\nreject\n", id, "ctrlOfferValue=250000", "ctrlProcurementsectionheadtbValue=SHEAD", "resetckeckbox=on");
            Assert.Equal(new[] {
                "Assigned to SHEAD (may edit the form: True)",
                "Assigned to ABROOK (may edit the form: True)",
                "Assigned to DELLERY (may edit the form: False)",
                "Terminated",
                "Assigned to JSMITH (may edit the form: False)" }, lines);
            Assert.Equal(new[] { "4|ABROOK" }, WorkflowTests.Rows(WorkflowTests.Order, id));
            // The reset leaves no trail rows, including those from the two earlier approvals.
            Assert.Empty(WorkflowTests.Rows(WorkflowTests.Trail, id));
        }

        [Fact]
        public void UnfilledSectionHeadArrivesEmpty() {
            string id = WorkflowTests.NewOrder();
            // With no section head field, the first assignment prints an empty name between two
            // spaces.
            string[] lines = WorkflowTests.Run("approve\n", id, "ctrlOfferValue=5000");
            Assert.Equal(new[] {
                "Assigned to  (may edit the form: True)",
                "Assigned to ABROOK (may edit the form: True)" }, lines);
            // The first trail row is still written, with an empty username.
            Assert.Equal(new[] { "1|" }, WorkflowTests.Rows(WorkflowTests.Trail, id));
        }

        private static string NewOrder() {
            // The "N" format gives 32 hex digits without hyphens, so every call produces a new id.
            string id = "PO-" + Guid.NewGuid().ToString("N");
            using (NpgsqlConnection connection = new NpgsqlConnection(WorkflowTests.ConnectionString)) {
                connection.Open();
                // Only id is supplied; every other column takes its default.
                NpgsqlCommand command = new NpgsqlCommand("INSERT INTO purchase_order (id) VALUES (@id)", connection);
                command.Parameters.AddWithValue("id", id);
                command.ExecuteNonQuery();
            }
            return id;
        }

        /// <summary>
        /// Submits the form of order id, as JSMITH, with the fields given, and answers each step with a line of input.
        /// </summary>
        private static string[] Run(string input, string id, params string[] fields) {
            // The order id and initiator are appended after the caller's fields.
            List<string> args = new List<string>(fields) { "ctrlOrderNumberTBValue=" + id, "Initiator=JSMITH" };
            StringWriter output = new StringWriter();
            Program.Run(args.ToArray(), new StringReader(input), output);
            // Removing empty entries drops the empty piece that the final newline would otherwise
            // leave.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The rows that query reads of order id, each as "is_approved|username".
        /// </summary>
        private static List<string> Rows(string query, string id) {
            List<string> rows = new List<string>();
            using (NpgsqlConnection connection = new NpgsqlConnection(WorkflowTests.ConnectionString)) {
                connection.Open();
                NpgsqlCommand command = new NpgsqlCommand(query, connection);
                command.Parameters.AddWithValue("id", id);
                using (NpgsqlDataReader reader = command.ExecuteReader()) {
                    while (reader.Read()) {
                        // A single GetString works because both queries return one concatenated
                        // column.
                        rows.Add(reader.GetString(0));
                    }
                }
            }
            return rows;
        }
    }
}
