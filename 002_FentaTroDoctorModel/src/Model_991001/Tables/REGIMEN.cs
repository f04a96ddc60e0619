
/*
 * Describes the REGIMEN table as two columns. The REGIMEN column, with length 20, is the
 * non-nullable primary key, rather than a separate ID_ column.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_REGIMEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"REGIMEN"}});
        }
    }
}
