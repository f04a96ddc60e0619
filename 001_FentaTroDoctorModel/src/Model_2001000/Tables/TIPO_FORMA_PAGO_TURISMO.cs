/*
 * Declares TIPO_FORMA_PAGO_TURISMO with the same three columns and two indexes as
 * TIPO_CUENTA_PAGO_TURISMO: a unique CODIGO, an unindexed DESCRIPCION and a numeric primary-key
 * id.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_FORMA_PAGO_TURISMO : ModelTable
	{
		public TIPO_FORMA_PAGO_TURISMO() : base("TIPO_FORMA_PAGO_TURISMO")
		{
            this.CopiarEmpresaBorrar = false;
			// The only layout difference from TIPO_CUENTA_PAGO_TURISMO is here: CODIGO has
			// MaxLength 1 instead of 2.
			this.Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_FORMA_PAGO_TURISMO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODIGO"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_FORMA_PAGO_TURISMO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_FORMA_PAGO_TURISMO"}});
		}

	}
}
