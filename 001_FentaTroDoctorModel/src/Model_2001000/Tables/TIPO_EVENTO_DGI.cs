/*
 * Models TIPO_EVENTO_DGI with the same six-column shape as the two TIPO_DOCUMENTACION tables:
 * extra fields, a code of length 2, a description, a numeric id, notes and ROW_VERSION. It is
 * keyed by the id and keeps the code unique.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_EVENTO_DGI : ModelTable
	{
		public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// ROW_VERSION is non-nullable, so every row must carry a value for it, unlike the
			// nullable descriptive columns above.
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_EVENTO_DGI"}});
			this.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_EVENTO_DGI"}});
		}

	}
}
