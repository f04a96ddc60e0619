using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_ORDENES_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_ORDENES_DE_COMPRA()
            : base("CTA_AUDITORIA_ORDENES_DE_COMPRA")
        {
            // Most text columns here are capped at 1000 characters, while COMPRADOR, PROVEEDOR and
            // UNIDADES DE MEDIDA are varchar(max); a change to either kind is reported as a length
            // difference.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("COMPRADOR") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_COMPRA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ORDENES_DE_COMPRA") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_OC") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1000, IsNullable = true });
            // This column name contains spaces, so any SQL built from it has to quote the
            // identifier.
            Columns.Add(new ModelColumn("UNIDADES DE MEDIDA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });

            // The primary key covers only the int ID. ID_CTA_AUDITORIA is a nullable
            // uniqueidentifier with no index or foreign key declared for it.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ORDENES_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_ORDENES_DE_COMPRA" } });
        }
    }
}
