/*
 * Builds the model's description of table SUA20 and holds no other state. The constructor hands
 * the name "SUA20" to ModelTable, then fills the inherited Columns list with thirteen column
 * definitions and the Indexes list with two index definitions. Each new instance rebuilds the same
 * description from scratch.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA20 : ModelTable
	{ 
 		public SUA20(): base("SUA20")
        {
            // Columns are added in alphabetical order of name, not grouped by role. The key
            // columns come from the index entries below, not from list position.
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SUA20 is one of only two non-nullable columns, and it alone makes up the
            // primary-key index PK_SUA20.
            Columns.Add(new ModelColumn("ID_SUA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUM_LEG is non-nullable and is the only column of the unique index IX_0. The table
            // therefore allows at most one row per NUM_LEG value: a second row with NUM_LEG 12
            // would duplicate an IX_0 key.
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG",}});
            // As in every table in this folder, the primary-key index has IndexType 1 and the
            // secondary index has IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA20",}});
        }
	}
}
