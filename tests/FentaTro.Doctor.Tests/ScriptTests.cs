/*
 * Tests reading of FentaTro.sql through FentaTroVerificator: one test writes a script into a
 * temporary folder and checks how it splits into batches, the other checks finding a batch by
 * object type and name. xUnit builds a new instance per test, so each test gets its own folder,
 * created in the constructor and removed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace FentaTro.Doctor.Tests
{
    /// <summary>How FentaTro.sql is read: batches between GO lines, found by their CREATE prefix.</summary>
    public class ScriptTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so folder names do not clash.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "fentatro-scripts-" + Guid.NewGuid().ToString("N"));

        public ScriptTests()
        {
            Directory.CreateDirectory(folder);
        }

        [Fact]
        public void GetScriptBetweenGo_splits_at_GO_lines_in_any_case_and_drops_text_after_the_last()
        {
            // Mixes CRLF and LF endings and pads a lowercase "go" with blanks; GOTO_NOT_A_GO must
            // not split, and SELECT 3 after the last GO is expected to vanish.
            File.WriteAllText(Path.Combine(folder, "FentaTro.sql"), "CREATE VIEW V1 AS SELECT 1 AS A\r\n  go  \r\nCREATE PROCEDURE SP1 AS SELECT 2\nGo\nGOTO_NOT_A_GO\nSELECT 3\n");

            var batches = FentaTroVerificator.GetScriptBetweenGo(folder);

            // Each expected batch ends in two spaces plus Environment.NewLine, so this depends on
            // the platform newline.
            Assert.Equal(new[] { "CREATE VIEW V1 AS SELECT 1 AS A  " + Environment.NewLine, "CREATE PROCEDURE SP1 AS SELECT 2  " + Environment.NewLine }, batches);
        }

        [Fact]
        public void GetScriptDefinition_finds_a_batch_by_its_CREATE_prefix_ignoring_blanks_case_and_comments()
        {
            var batches = new List<string>
            {
                "CREATE VIEW V_CLIENTESASOCIADOS AS SELECT 0",
                "create procedure SP_ALTA_CLIENTE AS SELECT 0",
                "CREATE  /* vista */ VIEW\n  v_clientes AS SELECT 1",
                "create procedure SP_ALTA AS SELECT 2",
                "CREATE FUNCTION F_TOTAL() RETURNS INT AS BEGIN RETURN 1 END",
                "CREATE TRIGGER TR_GVA12 ON GVA12 AFTER INSERT AS SELECT 3"
            };

            // V_CLIENTESASOCIADOS comes first, so a bare prefix match on V_CLIENTES would return
            // the wrong batch.
            Assert.Equal(batches[2], FentaTroVerificator.GetScriptDefinitionView(batches, "V_CLIENTES"));
            Assert.Equal(batches[3], FentaTroVerificator.GetScriptDefinitionStoredProcedure(batches, "SP_ALTA"));
            Assert.Equal(batches[4], FentaTroVerificator.GetScriptDefinitionFunction(batches, "F_TOTAL"));
            Assert.Equal(batches[5], FentaTroVerificator.GetScriptDefinitionTrigger(batches, "TR_GVA12"));
            // The CREATE keyword must match too: SP_ALTA exists only as a procedure.
            Assert.Null(FentaTroVerificator.GetScriptDefinitionView(batches, "SP_ALTA"));
        }

        public void Dispose()
        {
            // Recursive delete also removes the written FentaTro.sql.
            Directory.Delete(folder, true);
        }
    }
}
