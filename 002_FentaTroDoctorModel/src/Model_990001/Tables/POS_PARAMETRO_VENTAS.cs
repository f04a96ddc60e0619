/*
 * Declares POS_PARAMETRO_VENTAS with fourteen columns, a primary key on ID_POS_PARAMETRO_VENTAS
 * and one foreign key to SBA01, all registered in the constructor. Apart from the key, every
 * column is an optional setting.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() :
            base("POS_PARAMETRO_VENTAS")
        {
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU"){SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_POS_PARAMETRO_VENTAS is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IMAGEN_MENU is the only column with type id 34, which carries MaxLength 16.
            Columns.Add(new ModelColumn("IMAGEN_MENU"){SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PERMITE_ELIMINAR_RENGLON_SENIA, USA_CUENTA_CORRIENTE and USA_MONEDAS_ADICIONALES
            // share type id 104 with MaxLength 1, and any of them may be null.
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_POS_PARAMETRO_VENTAS" } });

            // The key maps ID_SBA01 here to ID_SBA01 in SBA01; since the column is nullable a row
            // may carry no SBA01 reference, and no index on ID_SBA01 is declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });

        }
    }
}
