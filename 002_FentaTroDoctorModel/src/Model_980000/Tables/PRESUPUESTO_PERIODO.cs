
/*
 * Describes PRESUPUESTO_PERIODO, the numbered periods of a PRESUPUESTO. Each row carries required
 * DESFE_PERIODO, HASFE_PERIODO and NRO_PERIODO values and an optional DESC_PERIODO. Rows hang off
 * PRESUPUESTO through ID_PRESUPUESTO, and PRESUPUESTO_IMPORTE rows in turn hang off these rows
 * through ID_PRESUPUESTO_PERIODO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO(): base("PRESUPUESTO_PERIODO")
        {

            #region Columns 

            Columns.Add(new ModelColumn("DESC_PERIODO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // DESFE_PERIODO and HASFE_PERIODO are both required and share SystemTypeId 61. No
            // index in this table covers either of them.
            Columns.Add(new ModelColumn("DESFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFE_PERIODO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_PERIODO is a required number stored next to the key, while row identity stays
            // with ID_PRESUPUESTO_PERIODO.
            Columns.Add(new ModelColumn("NRO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO_PERIODO" }
            });
            
            // This index covers ID_PRESUPUESTO alone and backs the foreign key below. It is not
            // unique, so one presupuesto can have many periods.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO" }
            });
            
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO", "NRO_PERIODO" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // ID_PRESUPUESTO does not allow null, so each period belongs to exactly one
            // PRESUPUESTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE")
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
