using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Lookup table with a single column. The column shares the table's name and is itself the
    /// primary key.
    /// </summary>
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base(nameof(ORIGEN_ASIENTO))
        {
            // nameof ties the column name to the class name, so renaming the class also renames
            // the column.
            this.Columns.Add(new ModelColumn(nameof(ORIGEN_ASIENTO)) { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // The values themselves are the key, so no duplicate origin can exist.
            this.Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { nameof(ORIGEN_ASIENTO) } });
        }
    }
}
