/*
 * Describes CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS with four columns, of
 * which only the ID key is non-nullable, plus a unique primary-key index on that ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
        {
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // As in the other tables, the key column is named ID_ plus the table name, and the
            // index is named PK_ plus the table name, so both strings repeat the long table name.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS" } });
        }
    }
}
