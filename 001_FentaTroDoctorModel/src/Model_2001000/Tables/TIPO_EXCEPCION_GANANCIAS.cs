/*
 * Declares TIPO_EXCEPCION_GANANCIAS as three required columns keyed by a numeric id, and makes
 * both the code and the description unique through separate indexes.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_EXCEPCION_GANANCIAS : ModelTable
	{
		public TIPO_EXCEPCION_GANANCIAS() : base("TIPO_EXCEPCION_GANANCIAS")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_TIPO_EXCEPCION_GANANCIAS") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_EXCEPCION_GANANCIAS") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_EXCEPCION_GANANCIAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_EXCEPCION_GANANCIAS"}});
			// Each unique index covers a single column, so the code and the description are each
			// unique by themselves, not only in combination; two rows with different codes still
			// may not share a description.
			this.Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_COD_TIPO_EXCEPCION_GANANCIAS_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_EXCEPCION_GANANCIAS"}});
			this.Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_DESC_TIPO_EXCEPCION_GANANCIAS_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TIPO_EXCEPCION_GANANCIAS"}});
		}

	}
}
