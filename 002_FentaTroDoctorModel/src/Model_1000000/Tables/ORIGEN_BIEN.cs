using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Lookup table with a single column, where the value is the key.
    /// </summary>
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base(nameof(ORIGEN_BIEN))
        {
            // The column name comes from the class name through nameof. The value is limited to 15
            // characters.
            this.Columns.Add(new ModelColumn(nameof(ORIGEN_BIEN)) { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The value itself is the primary key, so origins cannot repeat.
            this.Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { nameof(ORIGEN_BIEN) } });
        }
    }
}
