/*
 * Declares the SUA52 table through the ModelTable base with five columns and three indexes. The
 * columns are a required 3-character COD_CONTRA, a 40-character DESC_CONTR, a filler, a smallint
 * REBAJA_PRO and the int key ID_SUA52. COD_CONTRA is unique through IX_0, while DESC_CONTR is
 * indexed without uniqueness.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA52 : ModelTable {
        public SUA52() : base ("SUA52") {
            Columns.Add(new ModelColumn("COD_CONTRA") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_CONTR") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA52") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // REBAJA_PRO is a smallint (2 bytes), so it stores whole numbers from -32768 to 32767
            // and cannot hold fractions.
            Columns.Add(new ModelColumn("REBAJA_PRO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "COD_CONTRA" },
            });
            // Two rows may share the same DESC_CONTR because IX_1 is not unique. A NULL
            // description is allowed too.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "DESC_CONTR" },
            });
            Indexes.Add(new ModelIndex("PK_SUA52") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA52" },
            });
        }
    }
}
