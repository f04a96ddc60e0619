/*
 * Describes the TIPO_CUENTA table, whose two-column layout is keyed directly on the TIPO_CUENTA
 * code column rather than on a separate ID column, so that code must be non-null and unique.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA()
			: base("TIPO_CUENTA")
		{
			this.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA" }});
		}
	}
}
