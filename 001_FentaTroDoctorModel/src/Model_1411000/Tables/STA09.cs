/*
 * Describes the STA09 table for the model. The constructor names the table through the ModelTable
 * base, then appends column definitions and index definitions to the inherited collections. Its
 * key layout follows STA07's, with N_PARTIDA in the place that N_SERIE takes there. Its quantity
 * columns CANTIDAD, CANTIDAD_2, CANT_DEV and CANT_DEV_2 share type id 106 and length 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class STA09 : ModelTable {
        public STA09() : base("STA09") {
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are not nullable, so the first three columns of
            // IX_0 below are always filled; only N_PARTIDA there may be null.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 lets a given TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple repeat only across
            // different N_PARTIDA values. The same triple with N_PARTIDA "A" and again with "B" is
            // accepted, but a second row with "A" is not.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_PARTIDA"
                }
            });
            // IX_1 to IX_4 hold N_PARTIDA, COD_ARTICU and COD_DEPOSI in four of their six possible
            // orders, and all four are non-unique. The list order is the key order, so editing one
            // list changes which column that index leads with.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_PARTIDA",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_PARTIDA"
                }
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ARTICU",
                    "N_PARTIDA",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_PARTIDA",
                    "COD_DEPOSI",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA09") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_STA09"
                }
            });
        }
    }
}
