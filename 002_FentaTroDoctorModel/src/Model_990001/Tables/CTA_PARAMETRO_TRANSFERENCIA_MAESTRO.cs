/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table by naming it through the ModelTable
 * base. It then adds seven columns, a unique index on MAESTRO and the primary key to the inherited
 * lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            Columns.Add(new ModelColumn("ADM_SUCURSAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Length 1 like ADM_SUCURSAL above, but type id 167 rather than 104.
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_MAESTRO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, with the same type id 56 and length 4 as the key column of
            // CTA_PARAMETRO_TRANSFERENCIA. No foreign key is declared for it here.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MAESTRO is required, and IX_0 below makes it unique, so each value, up to length
            // 120, can appear in only one row. DESC_MAESTRO, by contrast, is optional and
            // unindexed.
            Columns.Add(new ModelColumn("MAESTRO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "MAESTRO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" }
            });
        }
    }
}
