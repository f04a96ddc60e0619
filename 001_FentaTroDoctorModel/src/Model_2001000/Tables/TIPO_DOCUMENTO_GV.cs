/*
 * Declares TIPO_DOCUMENTO_GV with a code, a description, a HABILITADO_PARA_INGRESO column and a
 * numeric id, keyed by the id and kept unique on the code.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV() : base("TIPO_DOCUMENTO_GV")
		{
            this.CopiarEmpresaBorrar = false;
			// Unlike every other code column in these tables, COD_TIPO_DOCUMENTO_GV uses type id
			// 52 with MaxLength 2, the same pair as PORC_MOD_PROMOVIDA in TIPO_CONTRATO.
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_DOCUMENTO_GV"}});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_GV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_DOCUMENTO_GV"}});
		}

	}
}
