/*
 * Models TIPO_EMBARGO_LEGAJO as three required columns: a code, a description and a numeric id.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_EMBARGO_LEGAJO : ModelTable
	{
		public TIPO_EMBARGO_LEGAJO() : base("TIPO_EMBARGO_LEGAJO")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_EMBARGO_LEGAJO"}});
			// The id is the primary key and the code is unique on its own; the description, though
			// required, has no index and may repeat.
			this.Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_EMBARGO_LEGAJO"}});
		}

	}
}
