using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS")
        {
            // Every payload column is nullable varchar(max), so only RESULTADO has a bounded
            // length.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            // The name contains a space and needs quoting.
            Columns.Add(new ModelColumn("CODIGO CUENTA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS" } });
        }
    }
}
