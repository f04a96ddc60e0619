/*
 * Describes the CTA_AUDITORIA_PASAJE_A_CONTABILIDAD table: the constructor appends four
 * nullable-or-key columns to Columns, then a primary key on the 4-byte id column to Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_PASAJE_A_CONTABILIDAD : ModelTable
    {
        public CTA_AUDITORIA_PASAJE_A_CONTABILIDAD()
            : base("CTA_AUDITORIA_PASAJE_A_CONTABILIDAD")
        {
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            // This is the table's only non-nullable column, matching its role as the sole primary
            // key column below.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // The primary key's column list repeats the key column name as a string, so both must
            // change together.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD",
                }
            });
        }
    }
}
