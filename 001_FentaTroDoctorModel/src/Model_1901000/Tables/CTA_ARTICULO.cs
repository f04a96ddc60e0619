/*
 * Defines the CTA_ARTICULO table. The constructor names it through ModelTable and then adds
 * twenty-eight columns and six indexes. The table declares no foreign keys of its own, but its
 * ID_CTA_ARTICULO column is the target of the foreign key declared in CTA_ARTICULO_COSTO. Renaming
 * this table or that column therefore requires changing the matching strings in that file as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO()
            : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICULO and COD_CTA_ARTICULO are both non-nullable and each has its own unique
            // index. A row can therefore be found by either code, as well as by ID_CTA_ARTICULO.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_CTA_ARTICULO has the same SystemTypeId and MaxLength 17 as COD_STA11 in
            // CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL. Nothing here declares a foreign
            // key between them, so no link between those columns is enforced by this model.
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTA_VENTAS uses SystemTypeId 62, the same as CTA_VENTAS and CTA_COMPRA in
            // CTA_ARTICULO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has MaxLength 100 here, as it does in CTA_ARTICULO_COSTO,
            // CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL; in CTA_ARTICULO_FLD and
            // CTA_ARTICULO_ITC it is 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("SOLICITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // STOCK_MAXI, STOCK_MINI and PTO_PEDIDO have counterparts in CTA_ARTICULO_POR_SUCURSAL
            // with the same type and length but different names.
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // IX_0 and IX_1 are both unique but separate, so each code is unique on its own rather
            // than only as a pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICULO" } });
            // IX_2, IX_3 and IX_4 each cover a single nullable column (DESC_CTA_ARTICULO, TIPO,
            // SINONIMO) and are non-unique, so both duplicates and nulls pass.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SINONIMO" } });
            // ID_CTA_ARTICULO, the column this primary key covers, is the column named as
            // ReferencedColumnName by the foreign key in CTA_ARTICULO_COSTO.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ARTICULO" } });
        }
    }
}
