namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the COMUNA table.
/// </summary>
public class COMUNA : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="COMUNA"/> class.
	/// </summary>
	public COMUNA() : base("COMUNA")
	{
		// Type 167 is varchar, and MaxLength is in bytes, so this means 20 characters.
		Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
		Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// A unique index on the name means two districts can never share the same text.
		Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COMUNA" } });
		Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMUNA" } });
	}
}
