/*
 * Builds the schema descriptor for CTA_PARAMETRO_TRANSFERENCIA_MAESTRO: seven columns, a unique
 * index on MAESTRO and a primary key on its own integer id, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This column shares its name, type id 56 and length 4 with the primary key of
            // CTA_PARAMETRO_TRANSFERENCIA. It is nullable, and no ForeignKeys entry links the two
            // here, so this model places no constraint on its value.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // MAESTRO, with length 120, is one of only two non-nullable columns and must be unique
            // across rows, which gives the table a second unique identifier besides the primary
            // key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MAESTRO" } });
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });
        }
    }
}
