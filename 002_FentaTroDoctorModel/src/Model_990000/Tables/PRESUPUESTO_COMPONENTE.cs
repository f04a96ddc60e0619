/*
 * Describes the PRESUPUESTO_COMPONENTE table for the model: five columns, three indexes and one
 * foreign key to PRESUPUESTO. Each row belongs to one PRESUPUESTO through the required
 * ID_PRESUPUESTO column. That column also has its own non-unique index, so several rows may point
 * at the same parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PRESUPUESTO_COMPONENTE: ModelTable
    {
    
        public PRESUPUESTO_COMPONENTE ()
        : base("PRESUPUESTO_COMPONENTE")
        {
        
            // CLASSGUID and CLASSSTRING are both required, but only CLASSGUID is covered by a
            // unique index.
            Columns.Add(new ModelColumn("CLASSGUID") {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("CLASSSTRING") {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167, 
                MaxLength = 1000, 
                IsNullable = true
            });

            
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO"
                }
            }); 

            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO_COMPONENTE"
                }
            }); 

            
            // PRESUPUESTO_COMPONENTE_UK holds only CLASSGUID, so a value may appear once in the
            // whole table rather than once per PRESUPUESTO; two parents cannot hold the same
            // CLASSGUID.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "CLASSGUID"
                }
            }); 

            
            // The foreign key matches ID_PRESUPUESTO to the primary key column of the PRESUPUESTO
            // table described in this model.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") {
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
