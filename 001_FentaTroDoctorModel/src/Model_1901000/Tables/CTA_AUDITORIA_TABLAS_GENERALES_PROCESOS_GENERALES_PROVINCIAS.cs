/*
 * Describes the CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS table, with four
 * columns and a primary key on its 4-byte id column. The name strings for the table, the key
 * column and the index are long. They must still match each other exactly, since the index refers
 * to its column by text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
        {
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            // Non-nullable and used alone by the primary key below; its long name is repeated
            // verbatim there.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The only descriptive column, nullable with width -1.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // The key's column list holds the same long name as the column above, character for
            // character.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS",
                }
            });
        }
    }
}
