/*
 * Describes the PREV_ANORMALIDAD table for the model: eight columns, four indexes and two foreign
 * keys, to CONCEPTO_JUSTIFICACION and LEGAJO_RE. Each row is tied to one ID_LEGAJO and one
 * ID_CONCEPTO_JUSTIFICACION, and every column except OBSERVACIONES is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class PREV_ANORMALIDAD: ModelTable
    {
    
        public PREV_ANORMALIDAD ()
        : base("PREV_ANORMALIDAD")
        {
        
            // The four DES and HAS columns all use SystemTypeId 61 and are required; the model
            // sets no rule linking the DES values to the HAS values.
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD") {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167, 
                MaxLength = 1000, 
                IsNullable = true
            });

            
            // Both foreign key columns get their own non-unique index, so many rows may share one
            // ID_CONCEPTO_JUSTIFICACION or one ID_LEGAJO.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            }); 

            
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK") {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "ID_LEGAJO"
                }
            }); 

            
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_PREV_ANORMALIDAD"
                }
            }); 

            
            // PREV_ANORMALIDAD_ORDEN_UK ends with ID_PREV_ANORMALIDAD, which the primary key
            // already makes unique, so every four-column combination is distinct. Two rows with
            // the same DESFE, DESHS and ID_LEGAJO, for example IDs 5 and 6, still pass because the
            // last column differs. The list fixes the order DESFE, DESHS, ID_LEGAJO,
            // ID_PREV_ANORMALIDAD.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK") {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "DESFE_PREV_ANORMALIDAD", 
                    "DESHS_PREV_ANORMALIDAD", 
                    "ID_LEGAJO", 
                    "ID_PREV_ANORMALIDAD"
                }
            }); 

            
            // ID_CONCEPTO_JUSTIFICACION maps to the same-named column of CONCEPTO_JUSTIFICACION,
            // the table that PREV_AUSENCIA also references.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA") {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", 
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });

            
            // LEGAJO_RE is referenced through ID_LEGAJO, which uses the same column name on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE") {
                ReferencedTableName = "LEGAJO_RE", 
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LEGAJO", 
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

        }
    }
}
