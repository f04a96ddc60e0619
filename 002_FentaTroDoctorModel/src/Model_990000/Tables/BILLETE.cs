/*
 * Declares BILLETE, a two-column table keyed by ID_BILLETE. Its required IMP_BILLETE column is
 * unique, so each amount can be stored only once.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE()
            : base("BILLETE")
        {
            Columns.Add(new ModelColumn("ID_BILLETE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BILLETE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // A second row with an IMP_BILLETE value already present is rejected by this key, even
            // though its ID_BILLETE differs.
            Indexes.Add(new ModelIndex("BILLETE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = {"IMP_BILLETE"}});
            Indexes.Add(new ModelIndex("PK_BILLETE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_BILLETE"}});
        }
    }
}
