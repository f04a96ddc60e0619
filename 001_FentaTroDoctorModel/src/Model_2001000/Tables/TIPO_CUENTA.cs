/*
 * Models the TIPO_CUENTA table with just two columns, keyed by its own TIPO_CUENTA code rather
 * than a numeric id, and declares no ROW_VERSION column.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CUENTA : ModelTable
	{
		public TIPO_CUENTA() : base("TIPO_CUENTA")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"TIPO_CUENTA"}});
		}

	}
}
