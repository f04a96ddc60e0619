/*
 * Describes the POS_PARAMETRO_VENTAS table for the model: fourteen columns, a primary key on
 * ID_POS_PARAMETRO_VENTAS, and one foreign key from ID_SBA01 to the SBA01 table, all declared in
 * the constructor. Only the ID column is non-nullable, so every other setting may be left empty in
 * a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class POS_PARAMETRO_VENTAS: ModelTable
    {
    
        public POS_PARAMETRO_VENTAS ()
        : base("POS_PARAMETRO_VENTAS")
        {
        
            Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") {
                SystemTypeId = 167, 
                MaxLength = 7, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, 
                MaxLength = 100, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            // ID_SBA01 is the column that the foreign key at the end of the constructor ties to
            // SBA01. Because it is nullable, a row may carry no SBA01 link at all, and no index is
            // declared on it in this table.
            Columns.Add(new ModelColumn("ID_SBA01") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("IDFOLDER") {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("IMAGEN_MENU") {
                SystemTypeId = 34, 
                MaxLength = 16, 
                IsNullable = true
            });

            
            // MONEDA_ADICIONAL_DEFECTO has the same type and length as the ID columns, but it has
            // no foreign key or index in this model, so nothing here ties its values to another
            // table.
            Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_1") {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("NOMBRE_ESCALA_2") {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("NRO_DE_LIS") {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true
            });

            
            // The three flag columns from here to the end of the column list share SystemTypeId
            // 104 with MaxLength 1, and all are nullable.
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA") {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE") {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES") {
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true
            });

            
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_POS_PARAMETRO_VENTAS"
                }
            }); 

            
            // The foreign key pairs ID_SBA01 in this table with the column of the same name in
            // SBA01. A key over more columns would add one ModelForeignKeyColumn per pair to this
            // list.
            ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") {
                ReferencedTableName = "SBA01", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SBA01", 
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });

        }
    }
}
