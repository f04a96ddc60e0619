
/*
 * Describes the PLANIFICACION_VACACION table to the model. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Rows are keyed by ID_LEGAJO, ANIO_VACACION and DESFE_VACACION together. The pair
 * ID_LEGAJO and ANIO_VACACION ties each row to a SALDO_VACACION row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION(): base("PLANIFICACION_VACACION")
        {

            #region Columns 

            // Columns are added in alphabetical order of name, not in key order. FECHA_NOVEDAD is
            // the only column here that may be null; every other column is required.
            Columns.Add(new ModelColumn("ANIO_VACACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // DESFE_VACACION is the third primary-key column, so one legajo can plan several
            // periods in the same ANIO_VACACION if each one starts on a different DESFE_VACACION.
            // For example, legajo 10 can hold rows with start values D1 and D2 in one year, but a
            // second row with D1 is rejected.
            Columns.Add(new ModelColumn("DESFE_VACACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ESTADO_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASFE_VACACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // In every index in these tables, IndexType 1 appears only on the primary key and
            // IndexType 2 on all other indexes.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" }
            });
            
            // This index is not unique and covers the two columns the foreign key below uses, so
            // many planned rows can point at one SALDO_VACACION row.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ANIO_VACACION" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // Each ModelForeignKeyColumn pairs a local column with the SALDO_VACACION column of
            // the same name. The pairs list ANIO_VACACION first, which is the reverse of the index
            // above. Both columns are required, so every planned row must name a legajo and year
            // that exist in SALDO_VACACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ANIO_VACACION"
                        , ReferencedColumnName = "ANIO_VACACION"  
                    }
                    , new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_LEGAJO"
                        , ReferencedColumnName = "ID_LEGAJO"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 

        }
    }
}
