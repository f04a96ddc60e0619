/*
 * Declares the schema of table SUA20. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections, so every instance has the same thirteen
 * columns and two indexes. Five DESC columns share one SystemTypeId and MaxLength, and five IMPORT
 * columns share another. NUM_LEG is non-nullable and is covered by a unique index, so the model
 * allows at most one row for each NUM_LEG value.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA20 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. In every table class here
        /// it matches the class name.
        /// </summary>
        public SUA20() : base("SUA20")
        {
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA20 is one of only two non-nullable columns. It is the sole column of the
            // primary key PK_SUA20 declared below.
            Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUM_LEG is required here, unlike in SUA21 and SUA22, where a column of the same name
            // may be null.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 is unique but is not the primary key. It gives NUM_LEG a second one-column key
            // beside ID_SUA20.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
            // The primary key is the only index here with IndexType 1, while IX_0 uses 2. Both
            // indexes are unique.
            Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA20" } });
        }
    }
}
