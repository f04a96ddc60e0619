/*
 * Declares the model of table SBA33: ten columns, a primary key on ID_SBA33, a five-column unique
 * index and a required link to SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA33: ModelTable
	{
		public SBA33(): base("SBA33")
		{
			CopiarEmpresaBorrar = true;
			// BARRA and RENGLON share type id 52 and length 2, and both are non-nullable members
			// of the unique index.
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
			// ID_SBA02 is non-nullable, so unlike the optional ID_SBA01 link in SBA29, every row
			// must carry an SBA02 reference.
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
				MaxLength = 14,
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
			// All five indexed columns are non-nullable, and a change in any one of them gives a
			// distinct key. ID_SBA02 is not part of the key, so two rows with different SBA02
			// references still clash if these five columns match.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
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
				Columns = new List<string>
				{
					"ID_SBA33"
				}
			});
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
