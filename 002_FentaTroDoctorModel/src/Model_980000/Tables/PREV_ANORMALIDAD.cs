
/*
 * Describes PREV_ANORMALIDAD, entries per legajo that hold four required columns, DESFE_, DESHS_,
 * HASFE_ and HASHS_PREV_ANORMALIDAD, plus a required CONCEPTO_JUSTIFICACION and optional
 * OBSERVACIONES. Rows point to LEGAJO_RE and CONCEPTO_JUSTIFICACION through required foreign keys,
 * each backed by its own non-unique index. PREV_AUSENCIA follows the same layout without the
 * DESHS_ and HASHS_ columns and with an added ORIGEN_ column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PREV_ANORMALIDAD : ModelTable
    {
        public PREV_ANORMALIDAD(): base("PREV_ANORMALIDAD")
        {

            #region Columns 

            // All four DESFE_, DESHS_, HASFE_ and HASHS_ columns share SystemTypeId 61 and
            // MaxLength 8, and none of them may be null.
            Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_CONCEPTO_JUSTIFICACION is required, so every entry must name a
            // CONCEPTO_JUSTIFICACION row.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_LEGAJO is required and is matched against LEGAJO_RE, not against a table of any
            // other name.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // This index backs the CONCEPTO_JUSTIFICACION foreign key. It is not unique, so many
            // entries can share a concept.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            
            Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PREV_ANORMALIDAD" }
            });
            
            // Its columns include ID_PREV_ANORMALIDAD, the primary key, so any two distinct rows
            // already differ here. For example, two rows for legajo 7 with the same DESFE_ and
            // DESHS_ values still differ by ID_PREV_ANORMALIDAD and are both accepted. The column
            // order is DESFE_, then DESHS_, then ID_LEGAJO, then the key.
            Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // This required link matches ID_CONCEPTO_JUSTIFICACION to the CONCEPTO_JUSTIFICACION
            // column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION"
                        , ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"  
                    }
                      
                }
            });
            
            // This foreign key links ID_LEGAJO to LEGAJO_RE and is backed by
            // LEGAJO_RESU_PREV_ANORM_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_LEGAJO"
                        , ReferencedColumnName = "ID_LEGAJO"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
