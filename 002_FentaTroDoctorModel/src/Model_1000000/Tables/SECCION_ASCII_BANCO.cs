/*
 * Describes table SECCION_ASCII_BANCO as data. The constructor names the table, then adds four
 * non-nullable columns, three indexes and one foreign key to PARAMETRO_ASCII_BANCO. The index
 * PARAMETRO_SECCION_ASCII_FK and the foreign key both cover ID_PARAMETRO_ASCII_BANCO, so renaming
 * that column means editing both entries as well as the column declaration.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class SECCION_ASCII_BANCO : ModelTable
	{
		public SECCION_ASCII_BANCO()
			: base("SECCION_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("DESC_SECCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SECCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"ID_PARAMETRO_ASCII_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					@"ID_SECCION_ASCII_BANCO"
				}
			});
			// Despite its name, this index has IsPrimaryKey false. Since ID_SECCION_ASCII_BANCO
			// alone is already unique through PK_SECCION_ASCII_BANCO, every pair this index covers
			// is unique as well.
			Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"NRO_SECCION",
					@"ID_SECCION_ASCII_BANCO"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
			{
				ReferencedTableName = @"PARAMETRO_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
						new ModelForeignKeyColumn
						{
							// The local and the referenced column share the name
							// ID_PARAMETRO_ASCII_BANCO. The local column is non-nullable, so no
							// row can leave the reference empty.
							ForeignKeyColumnName = @"ID_PARAMETRO_ASCII_BANCO",
							ReferencedColumnName = @"ID_PARAMETRO_ASCII_BANCO",
						},
				}
			});
		}
	}
}
