/*
 * Describes TIPO_LICENCIA as a single-column table whose required column, of MaxLength 20, is its
 * whole primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_LICENCIA : ModelTable {
		public TIPO_LICENCIA(): base("TIPO_LICENCIA"){
			Columns.Add(new ModelColumn(@"TIPO_LICENCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_LICENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"TIPO_LICENCIA"}});
		}
	}
}
