/*
 * Declares TIPO_CUENTA_PAGO_TURISMO with a code, a description and a numeric id, and no
 * ROW_VERSION column.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CUENTA_PAGO_TURISMO : ModelTable
	{
		public TIPO_CUENTA_PAGO_TURISMO() : base("TIPO_CUENTA_PAGO_TURISMO")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_CUENTA_PAGO_TURISMO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// CODIGO gets a unique index while the id is the primary key, so a row can be found by
			// either; DESCRIPCION uses MaxLength -1 and is not indexed.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODIGO"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_PAGO_TURISMO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_CUENTA_PAGO_TURISMO"}});
		}

	}
}
