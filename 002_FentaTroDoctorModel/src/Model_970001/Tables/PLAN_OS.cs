/*
 * Defines the PLAN_OS table, keyed by ID_PLAN_OS, where each row belongs to one OBRA_SOCIAL row
 * through ID_OBRA_SOCIAL. The constructor fills the inherited lists in a fixed sequence: columns,
 * then indexes, then the foreign key. The index and key entries name columns by plain strings, so
 * a column renamed here must also be renamed in every list that cites it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PLAN_OS : ModelTable
    {
        public PLAN_OS() : base("PLAN_OS")
        {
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
            // IMP_PLAN_OS and UF_PLAN_OS share type id 60 and MaxLength 8 and are both
            // non-nullable, so every row must carry both values.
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
            Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_OBRA_SOCIAL"
                }
            });
            // The primary key is the only index in this file with IndexType 1; the other indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_PLAN_OS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PLAN_OS"
                }
            });
            // Unique over the pair, so a code can repeat across ID_OBRA_SOCIAL values but not
            // within one. COD_PLAN_OS "A1" under ID_OBRA_SOCIAL 3 and again under 4 is accepted,
            // while a second "A1" under 3 is rejected.
            Indexes.Add(new ModelIndex("PLAN_OS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_OBRA_SOCIAL", 
                    "COD_PLAN_OS"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }
                }
            });
        }
    }
}
