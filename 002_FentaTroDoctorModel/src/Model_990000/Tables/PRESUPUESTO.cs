/*
 * Describes the PRESUPUESTO table for the model: nine columns, four indexes and two foreign keys,
 * all added in order by the constructor. Each row is tied to one EJERCICIO row and one
 * MONEDA_CONTABLE row through required ID columns. Each row also carries a unique COD_PRESUPUESTO
 * code alongside its ID_PRESUPUESTO primary key. The PRESUPUESTO_COMPONENTE and
 * PRESUPUESTO_PERIODO tables both reference ID_PRESUPUESTO through their own foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PRESUPUESTO: ModelTable
    {
    
        public PRESUPUESTO ()
        : base("PRESUPUESTO")
        {
        
            Columns.Add(new ModelColumn("COD_PRESUPUESTO") {
                SystemTypeId = 167, 
                MaxLength = 10, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO") {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true
            });

            
            // ID_EJERCICIO is required and is backed by the non-unique EJERCICIO_PRESUP_IMPORTE_FK
            // index, so many PRESUPUESTO rows may share one EJERCICIO row.
            Columns.Add(new ModelColumn("ID_EJERCICIO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            // ID_MONEDA is required and is matched by name to ID_MONEDA in MONEDA_CONTABLE through
            // the second foreign key.
            Columns.Add(new ModelColumn("ID_MONEDA") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167, 
                MaxLength = 1000, 
                IsNullable = true
            });

            
            // TIPO_CARGA_PRESUPUESTO is the only TIPO_ column that may be null;
            // TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD are required.
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") {
                SystemTypeId = 167, 
                MaxLength = 15, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = false
            });

            
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_EJERCICIO"
                }
            }); 

            
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_MONEDA"
                }
            }); 

            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PRESUPUESTO"
                }
            }); 

            
            // PRESUPUESTO_UK makes COD_PRESUPUESTO unique across the whole table, not per
            // EJERCICIO, because ID_EJERCICIO is not part of it.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK") {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "COD_PRESUPUESTO"
                }
            }); 

            
            // Each foreign key names the referenced table once and pairs local and referenced
            // columns in its Columns list. Here both pairs use the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") {
                ReferencedTableName = "EJERCICIO", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_EJERCICIO", 
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });

            
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") {
                ReferencedTableName = "MONEDA_CONTABLE", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MONEDA", 
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

        }
    }
}
