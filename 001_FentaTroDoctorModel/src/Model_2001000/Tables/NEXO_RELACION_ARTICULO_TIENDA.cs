/*
 * Builds the column and index description of NEXO_RELACION_ARTICULO_TIENDA. The constructor passes
 * the name to ModelTable, sets CopiarEmpresaBorrar, then adds columns and two indexes. No foreign
 * key is declared, so no link to another table comes from this model. Several columns (COD_STA11,
 * the article codes, EQUIVALENCIA_VENTAS, the measure ids, TIENDA, UNIDAD_MEDIDA_SELECCIONADA)
 * repeat the exact type id, length and nullability used in NEXO_PEDIDOS_RENGLON_ORDEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NEXO_RELACION_ARTICULO_TIENDA : ModelTable
    {
        public NEXO_RELACION_ARTICULO_TIENDA()
            : base("NEXO_RELACION_ARTICULO_TIENDA")
        {
            // True here, as in every table of this set except NIVEL_ESTUDIO_DGI.
            CopiarEmpresaBorrar = true;

            // The three quantity columns use type id 106 and length 13 and are all nullable, so a
            // row may exist with no quantities at all.
            Columns.Add(new ModelColumn("CANTIDAD_DISPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_INICIAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_VENDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // One of only three required columns in this table, with DESCRIPCION_ARTICULO_TIENDA
            // and the primary key id. It also leads the four-column IX_0.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // Type id 61 with length 8. NOTA_PEDIDO.FECHA uses the same pair.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Primary key column. It is non-null with type 56 and length 4, the pattern every
            // table in this set uses for its id.
            Columns.Add(new ModelColumn("ID_NEXO_RELACION_ARTICULO_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Type id 127 with length 8, unlike the 56/4 shape of the other id columns. The same
            // pair is used in NEXO_RELACION_CLIENTE_TIENDA.
            Columns.Add(new ModelColumn("ID_USUARIO_TIENDA_VENDEDOR")
            {
                SystemTypeId = 127,
                MaxLength = 8,
                IsNullable = true,
            });
            // Nullable with type id 56, declared identically in NEXO_RELACION_CLIENTE_TIENDA.
            Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // Non-unique, so repeated combinations of these four columns are allowed. Three of the
            // four are nullable; only COD_STA11 is required. The list order fixes the key order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_STA11", "CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA", "USUARIO_TIENDA_VENDEDOR"}
            });
            // The only unique index in this table, so uniqueness is enforced on the id alone.
            Indexes.Add(new ModelIndex("PK_NEXO_RELACION_ARTICULO_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NEXO_RELACION_ARTICULO_TIENDA"}
            });
        }
    }
}
