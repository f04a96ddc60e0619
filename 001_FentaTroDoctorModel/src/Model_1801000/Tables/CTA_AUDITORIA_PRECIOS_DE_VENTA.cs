using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_VENTA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_VENTA()
            : base("CTA_AUDITORIA_PRECIOS_DE_VENTA")
        {
            // In the sales price table ARTICULO is nullable varchar(max), while the purchase price
            // table declares it as varchar(100) NOT NULL.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_VENTA") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            // PRECIO is stored as text, not as a numeric type.
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_PRECIOS_DE_VENTA" } });
        }
    }
}
