/*
 * Describes the table TIPO_EXCEPCION_GANANCIAS with three required columns and three indexes, with
 * ID_TIPO_EXCEPCION_GANANCIAS as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_EXCEPCION_GANANCIAS : ModelTable
	{
		public TIPO_EXCEPCION_GANANCIAS() : base("TIPO_EXCEPCION_GANANCIAS")
		{
			Columns.Add(new ModelColumn("COD_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_EXCEPCION_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EXCEPCION_GANANCIAS" } });
			Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_COD_TIPO_EXCEPCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EXCEPCION_GANANCIAS" } });
			// Besides the code, the description has its own unique index, so the model forbids two
			// rows from sharing either the same code or the same description.
			Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_DESC_TIPO_EXCEPCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TIPO_EXCEPCION_GANANCIAS" } });
		}
	}
}
