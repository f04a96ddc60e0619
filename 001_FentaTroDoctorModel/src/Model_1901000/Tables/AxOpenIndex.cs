/*
 * Builds the model of the AxOpenIndex table: the constructor passes the table name to ModelTable,
 * then adds three columns and one primary key to the inherited collections.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class AxOpenIndex : ModelTable
	{
		public AxOpenIndex() : 
				base("AxOpenIndex")
		{
			Columns.Add(new ModelColumn("Campo") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// Id_axopenindex is the only non-nullable column and the sole key column of
			// Pk_AxOpenIndex.
			Columns.Add(new ModelColumn("Id_axopenindex") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("Tabla") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );

			Indexes.Add(new ModelIndex("Pk_AxOpenIndex") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "Id_axopenindex" } } );
		}
	}
}
