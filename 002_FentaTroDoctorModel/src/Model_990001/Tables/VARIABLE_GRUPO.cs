/*
 * Describes VARIABLE_GRUPO, an id-keyed list of group names that VARIABLE links to through
 * ID_VARIABLE_GRUPO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VARIABLE_GRUPO : ModelTable
	{
		public VARIABLE_GRUPO () : base("VARIABLE_GRUPO")
		{
			Columns.Add(new ModelColumn( "ID_VARIABLE_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "VARIABLE_GRUPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Indexes.Add(new ModelIndex( "PK_VARIABLE_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO" }});
			// Group names are unique and non-nullable, so each name maps to exactly one id.
			Indexes.Add(new ModelIndex( "VARIABLE_GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" }});
		}
	}
}
