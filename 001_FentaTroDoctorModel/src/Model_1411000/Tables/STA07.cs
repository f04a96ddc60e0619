/*
 * Describes the STA07 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections with one entry per column and
 * per index. Index entries name their columns by string, so each name in an index list must match
 * a ModelColumn name added above; renaming a column means editing both places. Nothing is
 * computed: the object is a fixed description built entirely in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class STA07 : ModelTable {
        public STA07() : base("STA07") {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA07 is not nullable, matching its use as the sole column of the primary key
            // PK_STA07 below.
            Columns.Add(new ModelColumn("ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 makes the four-column combination unique. Rows with TCOMP_IN_S "FC", NCOMP_IN_S
            // "00000001" and N_RENGL_S 1 may repeat only with different N_SERIE values, and a
            // second row that also repeats the N_SERIE value conflicts with the index.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_SERIE"
                }
            });
            // IX_1, IX_2 and IX_3 list the same three columns in different orders, and none of
            // them is unique. The list order is the key order, so the three differ only in which
            // column leads and which ones follow; keep that order when editing.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_PARTIDA"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA07") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_STA07"
                }
            });
        }
    }
}
