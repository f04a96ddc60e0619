/*
 * Describes TIPO_EMPLEADOR_DGI: a required code and numeric id plus optional description, FILLER
 * and OBSERVACIONES columns, with the id as primary key and the code unique.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Unlike TIPO_DOCUMENTACION_DGI, no ROW_VERSION or CAMPOS_ADICIONALES column is declared.
	/// </summary>
	public class TIPO_EMPLEADOR_DGI : ModelTable
	{
		public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// FILLER and OBSERVACIONES share a type id and MaxLength 1000, are both nullable, and
			// are not referenced by any index.
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_EMPLEADOR_DGI"}});
			this.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_EMPLEADOR_DGI"}});
		}

	}
}
