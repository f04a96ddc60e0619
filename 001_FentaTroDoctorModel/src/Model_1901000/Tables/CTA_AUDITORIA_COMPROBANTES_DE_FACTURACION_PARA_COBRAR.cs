/*
 * Models the CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR table: sixteen columns and a
 * single primary key index, with no foreign keys. Most of the SystemTypeId 167 columns use
 * MaxLength -1. The only ones with a fixed length are NUMERO_COMPROBANTE, RESULTADO and
 * TIPO_COMPROBANTE, each at 100.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR : ModelTable
    {
        public CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR() : base("CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
        {
            Columns.Add(new ModelColumn("CIERRE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // COD_CLIENT, DIRECCION_ENTREGA, MOTIVO_NOTA_CREDITO, NUMERO_COMPROBANTE and
            // TIPO_COMPROBANTE are the non-nullable data columns. The rest, ID_CTA_AUDITORIA
            // included, may be null.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // CONDICION_VENTA and TALONARIO here use SystemTypeId 167, while the PARA_REMITIR
            // audit table declares its columns of the same names with SystemTypeId 56. Code moving
            // values between the two tables cannot assume one column type.
            Columns.Add(new ModelColumn("CONDICION_VENTA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR" } });
        }
    }
}
