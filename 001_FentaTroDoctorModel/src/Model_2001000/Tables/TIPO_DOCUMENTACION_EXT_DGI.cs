/*
 * Models TIPO_DOCUMENTACION_EXT_DGI with six columns whose types, lengths and nullability match
 * TIPO_DOCUMENTACION_DGI one for one.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
	{
		public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
		{
            this.CopiarEmpresaBorrar = false;
			// Columns are ordered alphabetically by name, not by key, so the primary-key column
			// ID_TIPO_DOCUMENTACION_EXT_DGI sits fourth.
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// The primary key uses IndexType 1 and the unique code index uses IndexType 2, the
			// same pairing found for every primary key and secondary index in these tables.
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_DOCUMENTACION_EXT_DGI"}});
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_DOCUMENTACION_EXT_DGI"}});
		}

	}
}
