/*
 * Describes the TIPO_CUENTA_IV table in the same one-column shape. Its only column is both
 * non-nullable and the primary key, so the table amounts to a set of unique codes.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_CUENTA_IV : ModelTable
	{
		public TIPO_CUENTA_IV()
			: base("TIPO_CUENTA_IV")
		{
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA_IV" }});
		}
	}
}
