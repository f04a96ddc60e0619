/*
 * Describes VERSION: id-keyed rows carrying a required MODULO code, plus an optional VERSION text,
 * an optional FECHA and a FILLER.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VERSION : ModelTable
	{
		public VERSION () : base("VERSION")
		{
			Columns.Add(new ModelColumn( "FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn( "FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn( "ID_VERSION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn( "VERSION") {SystemTypeId = 167, MaxLength = 7, IsNullable = true});
			// MODULO plus VERSION must be unique, so a module may list several versions but each
			// only once. Because VERSION is nullable, whether null versions can repeat depends on
			// the database's null handling.
			Indexes.Add(new ModelIndex( "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MODULO", "VERSION" }});
			Indexes.Add(new ModelIndex( "PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VERSION" }});
		}
	}
}
