
/*
 * Describes PRESUPUESTO_COMPONENTE, child rows of PRESUPUESTO linked through a required
 * ID_PRESUPUESTO. Each row has its own ID_PRESUPUESTO_COMPONENTE key and two required columns with
 * MaxLength 40, CLASSGUID and CLASSSTRING. Only OBSERVACIONES may be null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE(): base("PRESUPUESTO_COMPONENTE")
        {

            #region Columns 

            // CLASSGUID is required and, through PRESUPUESTO_COMPONENTE_UK, unique across the
            // whole table, not per presupuesto.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            // CLASSSTRING is required but has no index, so the same value may appear on any number
            // of rows.
            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE")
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

            
            // This index is not unique, so one presupuesto can own many components.
            Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO" }
            });
            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO_COMPONENTE" }
            });
            
            // For example, presupuesto 1 and presupuesto 2 cannot each hold a component with the
            // same CLASSGUID. The second row clashes on this index even though its ID_PRESUPUESTO
            // differs.
            Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CLASSGUID" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // ID_PRESUPUESTO is not nullable, so no component can exist without its PRESUPUESTO
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_PRESUPUESTO"
                        , ReferencedColumnName = "ID_PRESUPUESTO"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
