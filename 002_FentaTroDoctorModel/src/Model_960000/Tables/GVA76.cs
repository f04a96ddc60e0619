/*
 * Models the GVA76 table with the same layout as GVA74. A non-nullable COD_PERFIL and USUARIO pair
 * is declared unique twice, once with each column leading, alongside the primary key on ID_GVA76.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA76 : ModelTable
    {
        public GVA76() : base("GVA76")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO, like COD_PERFIL, may not be null, so every row names both members of the
            // pair.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Unique (COD_PERFIL, USUARIO): one COD_PERFIL may pair with many USUARIO values, but
            // a repeated ("P1", "U1") breaks the declared key.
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
            // Declares the same uniqueness rule as IX_0 with USUARIO first in the key.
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
            // The primary key is ID_GVA76 alone, with IndexType 1 where the pair indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA76"
                }
            });
        }
    }
}
