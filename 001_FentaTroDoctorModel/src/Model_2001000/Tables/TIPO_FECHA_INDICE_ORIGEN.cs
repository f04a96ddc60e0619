/*
 * Models TIPO_FECHA_INDICE_ORIGEN with a code, a description and a numeric id, keyed by the id and
 * declaring the code unique.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_FECHA_INDICE_ORIGEN : ModelTable
	{
		public TIPO_FECHA_INDICE_ORIGEN() : base("TIPO_FECHA_INDICE_ORIGEN")
		{
            this.CopiarEmpresaBorrar = false;
			// Here the code column is nullable, unlike the main code column of the other tables in
			// these files, yet a unique index is still declared on it.
			this.Columns.Add(new ModelColumn("COD_TIPO_FECHA_INDICE_ORIGEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_TIPO_FECHA_INDICE_ORIGEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TIPO_FECHA_INDICE_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_FECHA_INDICE_ORIGEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_FECHA_INDICE_ORIGEN"}});
			this.Indexes.Add(new ModelIndex("TIPO_FECHA_INDICE_ORIGEN_COD_TIPO_FECHA_INDICE_ORIGEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_FECHA_INDICE_ORIGEN"}});
		}

	}
}
