/*
 * Models PLAN_OS, whose rows each point at one OBRA_SOCIAL row through ID_OBRA_SOCIAL. The
 * constructor adds six columns, three indexes and one foreign key to the inherited collections.
 * ID_PLAN_OS is the primary key, while the pair ID_OBRA_SOCIAL plus COD_PLAN_OS forms a second
 * unique key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PLAN_OS : ModelTable
    { 
        public PLAN_OS() : base("PLAN_OS")
        { 
            Columns.Add(new ModelColumn("COD_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_OS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_PLAN_OS and UF_PLAN_OS share SystemTypeId 60 and are both required; DESC_PLAN_OS
            // is the only nullable column.
            Columns.Add(new ModelColumn("IMP_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UF_PLAN_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_OBRA_SOCIAL"
                }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_OS")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PLAN_OS"
                }
            });
            // Codes are unique per ID_OBRA_SOCIAL, not across the table: COD_PLAN_OS "A1" may
            // exist under ID_OBRA_SOCIAL 3 and under 4, but only once under 3.
            Indexes.Add(new ModelIndex("PLAN_OS_UK")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_OBRA_SOCIAL", "COD_PLAN_OS"
                }
            });
            
            // The OSOCIAL_PLANES_FK index above is on the same single column this key uses.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL")
            { 
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName= "ID_OBRA_SOCIAL"}
                }
            });
        }
    }
}
