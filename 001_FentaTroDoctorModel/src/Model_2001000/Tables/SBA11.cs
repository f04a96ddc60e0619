/*
 * Describes the SBA11 table through ModelTable. SBA05's FK_SBA05_SBA11 references its primary key,
 * ID_SBA11. The constructor sets CopiarEmpresaBorrar to false, adds the columns, then a unique
 * index on COD_OPERAC, a non-unique one on LEYENDA, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA11 : ModelTable
	{
		public SBA11() : base("SBA11")
		{
			CopiarEmpresaBorrar = false;
			// One of two columns here with MaxLength -1, the other being OBSERVACIONES; no other
			// table in this document uses -1.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
			{
				SystemTypeId = 241,
				MaxLength = -1,
				IsNullable = true,
			});
			// Required and unique through IX_0. SBA05 also has a nullable COD_OPERAC of the same
			// type and width.
			Columns.Add(new ModelColumn("COD_OPERAC")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});
			// Required, with SystemTypeId 189 and MaxLength 8; no other table here declares this
			// type.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_CUENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false,
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_OPERAC",
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"LEYENDA",
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA11",
				}
			});
		}
	}
}
