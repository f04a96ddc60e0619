/*
 * Declares METODO_SAC_GANANCIAS with three columns, none of them with IsNullable set. It is keyed
 * by ID_METODO_SAC_GANANCIAS and has a unique index on COD_METODO_SAC_GANANCIAS.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class METODO_SAC_GANANCIAS : ModelTable
	{
		public METODO_SAC_GANANCIAS()
			: base("METODO_SAC_GANANCIAS")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("COD_METODO_SAC_GANANCIAS") {SystemTypeId = 167, MaxLength = 10});
			// Unlike the description columns of the other tables here, DESC_METODO_SAC_GANANCIAS
			// sets no IsNullable.
			Columns.Add(new ModelColumn("DESC_METODO_SAC_GANANCIAS") {SystemTypeId = 167, MaxLength = 40});
			Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") {SystemTypeId = 56, MaxLength = 4});

			// This index name spells out the table and column rather than using the IX_n form.
			// Edits must keep the literal as written.
			Indexes.Add(new ModelIndex("METODO_SAC_GANANCIAS_COD_METODO_SAC_GANANCIAS_UK") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_METODO_SAC_GANANCIAS"}});
			Indexes.Add(new ModelIndex("PK_METODO_SAC_GANANCIAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_METODO_SAC_GANANCIAS"},});
		}
	}
}
