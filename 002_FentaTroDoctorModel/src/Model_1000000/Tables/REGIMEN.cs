using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Functions;
using FentaTro.Sql.Objects.Enums;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Lookup table keyed directly by its 20-character code, with no surrogate id.
	/// </summary>
	public class REGIMEN : ModelTable
	{
		public REGIMEN()
			: base("REGIMEN")
		{
			this.Columns.Add(new Model.ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new Model.ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Indexes.Add(new Model.ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = Model.ModelIndexType.Clustered, Columns = new List<string>() { "REGIMEN" } });
		}
	}
}
