/*
 * Describes the TIPO_CUENTA_ARTICULO table, which holds a single non-nullable column of MaxLength
 * 8. That column is also the whole primary key, so each row is just a distinct code.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_CUENTA_ARTICULO : ModelTable
	{
		public TIPO_CUENTA_ARTICULO()
			: base("TIPO_CUENTA_ARTICULO")
		{
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" }});
		}
	}
}
