/*
 * Models a single-column table whose only column shares the table's name and is itself the primary
 * key, so each row is just a distinct code with MaxLength 8.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CUENTA_ARTICULO : ModelTable
	{
		public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"TIPO_CUENTA_ARTICULO"}});
		}

	}
}
