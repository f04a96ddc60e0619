/*
 * Describes VARIABLE_COMPONENTE: id-keyed rows holding a CLASSGUID, a CLASSSTRING and optional
 * notes. VARIABLE's ID_VARIABLE_COMPONENTE foreign key points here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VARIABLE_COMPONENTE : ModelTable
	{
		public VARIABLE_COMPONENTE () : base("VARIABLE_COMPONENTE")
		{
			Columns.Add(new ModelColumn( "CLASSGUID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn( "CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VARIABLE_COMPONENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex( "PK_VARIABLE_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_COMPONENTE" }});
			// CLASSGUID is unique, so one guid maps to one component id. CLASSSTRING has no such
			// rule and may repeat.
			Indexes.Add(new ModelIndex( "VARIABLE_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" }});
		}
	}
}
