/*
 * Describes the POS_PARAMETRO_VENTAS table: sixteen columns, all nullable except the ID primary
 * key, one index for that key, and one foreign key to SBA01. Since only the key is indexed, the
 * model declares no index for lookups by any other column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        
        public POS_PARAMETRO_VENTAS() : 
                base("POS_PARAMETRO_VENTAS")
        {
            // COLOR_BARRA_ESTADO_Y_MENU has MaxLength 7 under SystemTypeId 167, shorter than any
            // other column here with that id.
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SBA01 is nullable, so a row may point at no SBA01 row. When it is set, the
            // foreign key below requires it to match ID_SBA01 in SBA01.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IMAGEN_MENU uses SystemTypeId 34 with MaxLength 16.
            Columns.Add(new ModelColumn("IMAGEN_MENU")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            // MONEDA_ADICIONAL_DEFECTO shares SystemTypeId 56 and MaxLength 4 with the ID columns
            // but has no ForeignKeys entry.
            Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PERMITE_ELIMINAR_RENGLON_SENIA and the two USA_ columns use SystemTypeId 104, like
            // the PERMITE_ columns of PERFIL_REVISION_PEDIDO_WEB. Unlike those, they are nullable
            // here, so null is possible besides their stored values.
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION_LOGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_POS_PARAMETRO_VENTAS"
                        }
            });
            // This single foreign key, mapping ID_SBA01 to ID_SBA01 in SBA01, is the only code
            // here that uses the short List name from the using directive.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }
    }
}
