/*
 * Describes the PRESUPUESTO_PERIODO table for the model: six columns, three indexes and a foreign
 * key to PRESUPUESTO, all built in the constructor. PRESUPUESTO_IMPORTE references this table's
 * ID_PRESUPUESTO_PERIODO, so these rows sit between a PRESUPUESTO and its amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PRESUPUESTO_PERIODO: ModelTable
    {
    
        public PRESUPUESTO_PERIODO ()
        : base("PRESUPUESTO_PERIODO")
        {
        
            Columns.Add(new ModelColumn("DESC_PERIODO") {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true
            });

            
            // DESFE_PERIODO and HASFE_PERIODO are both required and share SystemTypeId 61; the
            // model records no rule that one must precede the other.
            Columns.Add(new ModelColumn("DESFE_PERIODO") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("HASFE_PERIODO") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("NRO_PERIODO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO_PERIODO"
                }
            }); 

            
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO"
                }
            }); 

            
            // PRESUPUESTO_PERIODO_UK is declared with IsUnique false, so the model lets the same
            // ID_PRESUPUESTO and NRO_PERIODO pair appear on more than one row. Only the column
            // order, ID_PRESUPUESTO then NRO_PERIODO, is fixed here.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO", 
                    "NRO_PERIODO"
                }
            }); 

            
            // The foreign key pairs ID_PRESUPUESTO with the primary key column of PRESUPUESTO, and
            // the PRESUPUESTO_PERIODO_FK index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") {
                ReferencedTableName = "PRESUPUESTO", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_PRESUPUESTO", 
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    }
                }
            });

        }
    }
}
