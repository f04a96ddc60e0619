/*
 * Declares the PROVIDERID table with only two columns, TABLA and ULTIMOID, both of them
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false } );
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            // The primary key spans both columns. The same TABLA may therefore appear on several
            // rows, as long as each of those rows has a different ULTIMOID.
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TABLA","ULTIMOID"} } );
        }
    }
}
