/*
 * Describes the table TIPO_CUENTA: a two-column lookup whose primary key is the TIPO_CUENTA code
 * itself rather than a separate numeric ID, with no other index and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : base("TIPO_CUENTA")
		{
			Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA" } });
		}
	}
}
