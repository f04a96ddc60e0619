
/*
 * Declares a one-column table whose text column is its own primary key, so each value appears once
 * and there is no separate id.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ESCOLARIDAD" } });
        }
    }
}
