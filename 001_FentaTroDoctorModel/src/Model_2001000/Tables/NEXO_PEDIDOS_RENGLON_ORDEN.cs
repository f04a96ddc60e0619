/*
 * Builds a description of the NEXO_PEDIDOS_RENGLON_ORDEN table as plain model objects. The
 * constructor passes the table name to ModelTable and sets CopiarEmpresaBorrar. It then fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order. Each column carries a
 * numeric type id, a length and a nullability flag. Indexes and the foreign key refer back to
 * columns only by name string, so a column rename has to be repeated in every list that names it.
 */
#region

using System.Collections.Generic;

#endregion

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
    using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
    {
        /// <summary>
        /// The base call runs before this body, so the table name is set before anything is added.
        /// The primary key name below embeds the same table name as a separate literal, and nothing
        /// links the two.
        /// </summary>
        public NEXO_PEDIDOS_RENGLON_ORDEN()
            : base("NEXO_PEDIDOS_RENGLON_ORDEN")
        {
            // Set to true here, as in every other table of this set except NIVEL_ESTUDIO_DGI,
            // which sets it false.
            CopiarEmpresaBorrar = true;

            // Required column. Type id 106 with length 13 is the shape shared by every quantity,
            // price, percentage and equivalence column in this class.
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            // One of six required columns here, along with CANTIDAD_PEDIDA, DESCRIPCION, both
            // ID_NEXO_ columns and VERIFICADO. It is the sole column of IX_0 and has the same type
            // id and length (167, 17) as in NEXO_RELACION_ARTICULO_TIENDA.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_STA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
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
            Columns.Add(new ModelColumn("CODIGO_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // The three measure ids share type id 56 and length 4 with the two key columns, but
            // they stay nullable and no foreign key is declared for them.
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
            // Required parent id. The foreign key below ties it to ID_NEXO_PEDIDOS_ORDEN in
            // NEXO_PEDIDOS_ORDEN, so under this model every line row carries an order id that must
            // exist there.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_UNITARIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // Has the same length of 1 as VERIFICADO but a different type id (175 versus 104), and
            // is nullable where VERIFICADO is required.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VERIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });
            // Non-unique, so many rows may share one COD_STA11 value. Like every non-key index in
            // this set it uses IndexType 2, while every primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_STA11"}
            });
            // The key order is set by this list, with CODIGO_ARTICULO_TIENDA first, not by the
            // order the columns were added above. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA"}
            });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NEXO_PEDIDOS_RENGLON_ORDEN"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the same column name. ForeignKeyColumnName is this
                        // table's column and ReferencedColumnName is the parent's, and each must
                        // match a declared column name exactly because the link is by text.
                        ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN",
                        ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"
                    }
                }
            });
        }
    }
}
