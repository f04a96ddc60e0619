/*
 * Describes table CTA_ARTICULO. The constructor names it through the base, sets
 * CopiarEmpresaBorrar, and appends twenty-eight column definitions and six index definitions.
 * COD_CTA_ARTICULO and COD_ARTICULO are both required and each is held unique by its own index, so
 * every row carries two codes that identify it besides ID_CTA_ARTICULO. CTA_ARTICULO_COSTO refers
 * back to this table through ID_CTA_ARTICULO, so that column's name must stay in step with that
 * foreign key.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO()
            : base("CTA_ARTICULO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_CTA_ARTICULO allows 17 characters against 15 for COD_ARTICULO. COD_STA11 in
            // CTA_ARTICULO_DESTINO has the same length of 17.
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTA_VENTAS is the only column in these tables with SystemTypeId 62, so code that
            // maps type ids must handle that value here.
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("SOLICITA_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Because IX_0 and IX_1 are both unique, two rows may not share COD_CTA_ARTICULO, nor
            // COD_ARTICULO, even when the other code differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_ARTICULO" }});
            // IX_2, IX_3 and IX_4 are non-unique, so repeated DESC_CTA_ARTICULO, TIPO or SINONIMO
            // values are allowed. SINONIMO is nullable and has COD_ARTICULO's length of 15.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "TIPO" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "SINONIMO" }});
            // ID_CTA_ARTICULO is the column named by the foreign key in CTA_ARTICULO_COSTO, so
            // renaming this key column or this table breaks that reference.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO" }});
        }
    }
}
