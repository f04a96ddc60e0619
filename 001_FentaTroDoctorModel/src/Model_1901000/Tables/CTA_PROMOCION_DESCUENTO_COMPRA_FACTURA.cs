/*
 * Describes table CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA as a ModelTable: 27 column descriptions,
 * then a unique IX_0, two non-unique indexes and a primary key. Its COD_PROMOCION,
 * COD_TIPO_PROMOCION, DESC_PROMOCION and DESC_TIPO_PROMOCION columns repeat those of
 * CTA_PROMOCION_FACTURA with the same SystemTypeId, MaxLength and nullability.
 * ID_CTA_PROMOCION_FACTURA carries that table's ID name, though no index here covers it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
    {
        public CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA()
            : base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
        {
            // The seven APLICA_ day columns, APLICA_FERIADO and EXCEPTO_FERIADO all use
            // SystemTypeId 104 with MaxLength 1. CTA_PROMOCION_TARJETA declares columns with the
            // same APLICA_ names but SystemTypeId 167, so values moved between the two tables do
            // not share a declared type.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable and share SystemTypeId 61 and
            // MaxLength 8. Nothing in this description ties one value to the other, so any
            // ordering between them is not enforced here.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE has MaxLength 9, while the other SystemTypeId 106 columns in this table
            // (PORC_DESCUENTO, PRECIO_ORIGINAL, PRECIO_PROMOCION) have 13.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // T_COMP, N_COMP and NRO_SUCURS are all declared non-nullable, and together they are
            // unique. Each combination of the three identifies at most one row, while the same
            // N_COMP may recur under another T_COMP or NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS" } });
            // IX_1 and IX_2 are non-unique, so many rows may share COD_TIPO_PROMOCION or
            // COD_PROMOCION. Each index pairs a code with its description column, code first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA" } });
        }
    }
}
