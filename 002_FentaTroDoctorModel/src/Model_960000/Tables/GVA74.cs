/*
 * Models the GVA74 table, which links COD_PERFIL with USUARIO. It has four column descriptors, two
 * unique indexes over that pair in opposite column orders, and the primary key on ID_GVA74.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable with MaxLength 30, so both members of the pair must be
            // present in every row.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Unique (COD_PERFIL, USUARIO): ("P1", "U1") and ("P1", "U2") may coexist, but a
            // second ("P1", "U1") may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // Declares the same uniqueness rule as IX_0 with USUARIO leading, so the key can be
            // ordered from either side of the pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            // The primary key is ID_GVA74 alone, with IndexType 1 where the pair indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA74"
                }
            });
        }
    }
}
