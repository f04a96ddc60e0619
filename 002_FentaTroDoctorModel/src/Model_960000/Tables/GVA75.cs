/*
 * Models the GVA75 table: eight column descriptors, a unique index on the non-nullable COD_PERFIL,
 * a non-unique index on DESCRIPCIO and the primary key on ID_GVA75. Every column except COD_PERFIL
 * and ID_GVA75 is nullable.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
            // APRUE_CANT, APRUE_COND and APRUE_PREC share MaxLength 1 and may each be null.
            Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SKIN_APROB has MaxLength 250, far wider than any other column in this table.
            Columns.Add(new ModelColumn("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // Unique on COD_PERFIL alone, so the model allows one row per COD_PERFIL value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });
            // Not unique: several rows may share one DESCRIPCIO, or have none, as long as their
            // COD_PERFIL values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA75"
                }
            });
        }
    }
}
