/*
 * Describes POS_PARAMETRO_VENTAS, a set of sales parameters keyed by ID_POS_PARAMETRO_VENTAS.
 * Apart from the key, every column is nullable. The only foreign key links ID_SBA01 to table
 * SBA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
        {
            // COLOR_BARRA_ESTADO_Y_MENU is text limited to 7.
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IMAGEN_MENU uses type id 34 with length 16, unlike every other column in this table.
            Columns.Add(new ModelColumn("IMAGEN_MENU") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // MONEDA_ADICIONAL_DEFECTO is an int-sized id (type id 56, length 4) with no foreign
            // key here, so its values are not checked against another table by this definition.
            Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // These type 104 columns are nullable here, while the similar columns in
            // PERFIL_REVISION_PEDIDO_WEB are not.
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_POS_PARAMETRO_VENTAS" } });
            // Since ID_SBA01 is nullable, a parameter row may exist without a linked SBA01 row.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
