/*
 * Describes the TIPO_ITEM_SUELDO table, which has no separate ID column. The code column
 * TIPO_ITEM_SUELDO is both non-nullable and the primary key, alongside an optional description.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_ITEM_SUELDO : ModelTable
	{
		public TIPO_ITEM_SUELDO()
			: base("TIPO_ITEM_SUELDO")
		{
			this.Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_ITEM_SUELDO" }});
		}
	}
}
