/*
 * Describes the TIPO_CUENTA table: a nullable description plus a required type 175 key column of
 * length 2 that alone forms the primary key, with no other indexes or keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_CUENTA : ModelTable {
		public TIPO_CUENTA(): base("TIPO_CUENTA"){
			Columns.Add(new ModelColumn(@"DESC_TIPO_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn(@"TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"TIPO_CUENTA"}});
		}
	}
}
