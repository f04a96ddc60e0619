/*
 * Defines TRA_LICENCIA_MOBILE as five columns with a single primary key index on
 * ID_TRA_LICENCIA_MOBILE and no secondary indexes.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_LICENCIA_MOBILE
	public class TRA_LICENCIA_MOBILE : ModelTable
	{
		public TRA_LICENCIA_MOBILE() : base("TRA_LICENCIA_MOBILE")
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
// HLNumber uses type id 175, not the 167 used by FILLER and LICENCIA_MOBILE, so copying a
// neighbouring line as a template would change its type.
Columns.Add(new ModelColumn("HLNumber") {SystemTypeId  = 175, MaxLength = 255, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_LICENCIA_MOBILE") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("LICENCIA_MOBILE") {SystemTypeId  = 167, MaxLength = -1, IsNullable = true});
Columns.Add(new ModelColumn("ULTIMA_ACTUALIZACION") {SystemTypeId  = 61, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_TRA_LICENCIA_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_LICENCIA_MOBILE"}});
		}
	}
}
