/*
 * Describes the MODULO table as data: a code of up to 3 characters that serves as its primary key,
 * plus a required description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO : ModelTable 
	{
		public MODULO() :
			base("MODULO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// The other MODULO_ tables point their COD_MODULO foreign keys at this key column.
			Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } });

		}
	}
}
