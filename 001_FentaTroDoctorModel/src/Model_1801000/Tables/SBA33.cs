/*
 * Declares the SBA33 table through the ModelTable base: ten columns, a five-column unique index,
 * the primary key on ID_SBA33 and one foreign key to SBA02. The five indexed columns, ID_SBA02 and
 * ID_SBA33 are declared non-nullable, while IMPORTE, UNIDADES and FILLER may be null.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA33 : ModelTable
	{
		public SBA33()
			: base("SBA33")
		{
			Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA33")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// The five columns are unique only as a combination, listed in this order. Two rows
			// may share COD_COMP, N_COMP, BARRA and RENGLON as long as COD_CENTRO differs, so
			// several COD_CENTRO values can sit under the same first four values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"RENGLON",
					"COD_CENTRO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA33")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA33"
				}
			});

			// Binds ID_SBA02 to the column of the same name in SBA02. Because ID_SBA02 is
			// non-nullable here, every row must point at an existing SBA02 row.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA02",
						ReferencedColumnName = "ID_SBA02"
					}
				}
			});
		}
	}
}
