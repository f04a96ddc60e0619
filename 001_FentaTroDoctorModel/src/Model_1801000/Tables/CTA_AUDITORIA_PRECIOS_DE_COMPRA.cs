using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_COMPRA()
            : base("CTA_AUDITORIA_PRECIOS_DE_COMPRA")
        {
            // ARTICULO, LISTA, MOTIVO DE RECHAZO, PRESENTACION DE COMPRA and PROVEEDOR are
            // non-nullable here. A database that allows nulls in them will not match.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            // varchar(max) is given as -1, and this column is also required to be NOT NULL.
            Columns.Add(new ModelColumn("MOTIVO DE RECHAZO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRESENTACION DE COMPRA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA" } });
        }
    }
}
