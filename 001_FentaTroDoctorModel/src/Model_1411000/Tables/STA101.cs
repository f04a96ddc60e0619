/*
 * Describes the STA101 table, which pairs COD_PERFIL with USUARIO. The constructor names the table
 * via the ModelTable base and adds four columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class STA101 : ModelTable {
        public STA101() : base("STA101") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA101") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 are both unique on the same pair in opposite orders, so each
            // COD_PERFIL and USUARIO pair appears in one row at most. The order only decides which
            // column leads each index.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA101") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_STA101"
                }
            });
        }
    }
}
