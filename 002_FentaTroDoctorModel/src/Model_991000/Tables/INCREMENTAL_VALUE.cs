
/*
 * ModelTable holding an ULTIMOVALOR integer for each pair of TABLA and CAMPO names, with both
 * names up to 128 characters.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOVALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ULTIMOVALOR is part of the primary key, so the key alone does not limit a TABLA and
            // CAMPO pair to one row.
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "TABLA", "CAMPO", "ULTIMOVALOR" } });
        }
    }
}
