
/*
 * Describes PREV_AUSENCIA, entries per legajo with required DESFE_ and HASFE_PREV_AUSENCIA
 * columns, a required CONCEPTO_JUSTIFICACION, a required ORIGEN_PREV_AUSENCIA and optional
 * OBSERVACIONES. Rows point to LEGAJO_RE and CONCEPTO_JUSTIFICACION through required foreign keys,
 * each backed by its own non-unique index. Unlike PREV_ANORMALIDAD, this table has no DESHS_ or
 * HASHS_ columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PREV_AUSENCIA : ModelTable
    {
        public PREV_AUSENCIA(): base("PREV_AUSENCIA")
        {

            #region Columns 

            // DESFE_ and HASFE_PREV_AUSENCIA share SystemTypeId 61 and MaxLength 8, and both are
            // required.
            Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PREV_AUSENCIA")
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

            // ORIGEN_PREV_AUSENCIA is required and has MaxLength 10. Nothing in this table lists
            // the values it may take.
            Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // This index backs the CONCEPTO_JUSTIFICACION foreign key. It is not unique, so many
            // entries can share a concept.
            Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            
            // This index backs the LEGAJO_RE foreign key. It is not unique, so one legajo can have
            // many entries.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            
            Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PREV_AUSENCIA" }
            });
            
            // This index ends with ID_PREV_AUSENCIA, the primary key, so two distinct rows never
            // clash on it. For example, two rows for legajo 7 with the same DESFE_ value are both
            // accepted because their keys differ. The column order is DESFE_, then ID_LEGAJO, then
            // the key.
            Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // This required link matches ID_CONCEPTO_JUSTIFICACION to the CONCEPTO_JUSTIFICACION
            // column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION"
                        , ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"  
                    }
                      
                }
            });
            
            // This foreign key links ID_LEGAJO to LEGAJO_RE, as in PREV_ANORMALIDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE")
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
