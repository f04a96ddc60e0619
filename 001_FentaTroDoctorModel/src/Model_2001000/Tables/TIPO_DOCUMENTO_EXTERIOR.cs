/*
 * Models TIPO_DOCUMENTO_EXTERIOR with a code, an optional description and a numeric id. Only the
 * id is indexed, as primary key, so the model declares no uniqueness on the code.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
	{
		public TIPO_DOCUMENTO_EXTERIOR() : base("TIPO_DOCUMENTO_EXTERIOR")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_DOCUMENTO_EXTERIOR"}});
		}

	}
}
