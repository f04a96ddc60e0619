/*
 * Declares VARIABLE_COMPONENTE_CN with four columns, a primary key on ID_VARIABLE_COMPONENTE_CN
 * and a unique key on CLASSGUID. VARIABLE_CN refers to this table through that ID.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1406011.Tables
{
	public class VARIABLE_COMPONENTE_CN : ModelTable
	{
		public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}});
			// CLASSGUID, up to 40 characters, must be unique, while CLASSSTRING has no such rule.
			Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLASSGUID"}});
		}
	}
}
