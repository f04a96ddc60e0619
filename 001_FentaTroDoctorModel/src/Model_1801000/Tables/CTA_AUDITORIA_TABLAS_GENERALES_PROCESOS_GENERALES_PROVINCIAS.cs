using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS")
        {
            // The smallest shape: the audit GUID, an int row ID, one varchar(max) payload and
            // RESULTADO.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });

            // The PK name follows the PK_ plus table name pattern, even when the resulting name is
            // this long.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLAS_GENERALES_PROCESOS_GENERALES_PROVINCIAS" } });
        }
    }
}
