
/*
 * Describes PLAN_OS, the plans that hang off an OBRA_SOCIAL row. Each plan has its own ID_PLAN_OS
 * key and a COD_PLAN_OS that must be unique within its obra social. IMP_PLAN_OS and UF_PLAN_OS are
 * both required. Columns, indexes and the single foreign key to OBRA_SOCIAL are added in that
 * order.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS(): base("PLAN_OS")
        {

            #region Columns 

            Columns.Add(new ModelColumn("COD_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_PLAN_OS and UF_PLAN_OS share SystemTypeId 60 and MaxLength 8, and neither may be
            // null.
            Columns.Add(new ModelColumn("IMP_PLAN_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("UF_PLAN_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // This index is not unique, because one obra social can have many plans. It backs the
            // foreign key below.
            Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_OBRA_SOCIAL" }
            });
            
            Indexes.Add(new ModelIndex("PK_PLAN_OS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PLAN_OS" }
            });
            
            // Uniqueness holds per obra social. For example, code X can exist under obra social 1
            // and again under obra social 2, but a second X under obra social 1 is rejected.
            Indexes.Add(new ModelIndex("PLAN_OS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_OBRA_SOCIAL", "COD_PLAN_OS" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // ID_OBRA_SOCIAL is not nullable, so every plan must name an existing OBRA_SOCIAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL"
                        , ReferencedColumnName = "ID_OBRA_SOCIAL"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
