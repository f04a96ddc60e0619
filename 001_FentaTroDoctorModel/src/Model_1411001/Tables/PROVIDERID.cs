/*
 * Describes the PROVIDERID table, two non-nullable columns whose pair forms the primary key, so
 * one TABLA value may repeat with different ULTIMOID values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PROVIDERID : ModelTable
{
	public PROVIDERID() : base("PROVIDERID") {
		this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false});
		this.Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID" }});
	}
}
}
