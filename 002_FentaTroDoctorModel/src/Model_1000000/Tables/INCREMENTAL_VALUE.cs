/*
 * Models the INCREMENTAL_VALUE table, which keeps a last value (ULTIMOVALOR) for each TABLA and
 * CAMPO pair; none of its three columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOVALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nonunique, so this index by itself does not stop two rows for the same TABLA and
            // CAMPO.
            Indexes.Add(new ModelIndex("Ix_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TABLA", "CAMPO" } });
            // Because ULTIMOVALOR is part of the key, rows ("X","Y",1) and ("X","Y",2) are both
            // accepted; only an exact repeat of all three values is rejected.
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TABLA", "CAMPO", "ULTIMOVALOR" } });
        }
    }
}
