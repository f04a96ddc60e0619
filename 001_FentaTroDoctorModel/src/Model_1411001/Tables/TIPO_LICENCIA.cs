/*
 * Describes the TIPO_LICENCIA table, a single column of MaxLength 20 that is its own non-nullable
 * primary key, so the table is a set of distinct values.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_LICENCIA : ModelTable
	{
		public TIPO_LICENCIA()
			: base("TIPO_LICENCIA")
		{
			this.Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LICENCIA" }});
		}
	}
}
