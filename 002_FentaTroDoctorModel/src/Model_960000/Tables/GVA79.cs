/*
 * Models the GVA79 table with the same four columns and index shapes as GVA74 and GVA76. Here,
 * though, COD_PERFIL and USUARIO are nullable, and neither pair index is unique. Only the primary
 * key on ID_GVA79 declares uniqueness.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Not unique: ("P1", "U1") may appear on several rows, and rows with a null COD_PERFIL
            // or USUARIO are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // Indexes the same pair with USUARIO leading; it is also non-unique, unlike the
            // matching IX_1 in GVA74 and GVA76.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            // The primary key is ID_GVA79 alone, the only non-nullable column in this table.
            Indexes.Add(new ModelIndex("PK_GVA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA79"
                }
            });
        }
    }
}
