/*
 * Builds the schema of BILLETE: a single-column primary key and a required amount column.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE() : base("BILLETE")
        {
            Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // BILLETE_UK makes the amount unique across rows, so two rows with IMP_BILLETE 100
            // clash.
            Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IMP_BILLETE" } });
            Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BILLETE" } });
        }
    }
}
