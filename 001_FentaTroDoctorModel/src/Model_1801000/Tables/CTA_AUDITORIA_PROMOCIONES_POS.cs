using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PROMOCIONES_POS : ModelTable
    {
        public CTA_AUDITORIA_PROMOCIONES_POS()
            : base("CTA_AUDITORIA_PROMOCIONES_POS")
        {
            // CODIGO, MEDIO DE PAGO and SUCURSAL are non-nullable. The other payload columns allow
            // nulls.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PROMOCIONES_POS") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            // The name contains spaces and needs quoting in generated SQL.
            Columns.Add(new ModelColumn("MEDIO DE PAGO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PROMOCIONES_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_PROMOCIONES_POS" } });
        }
    }
}
