/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table as data. Its three id columns are all required
 * and all part of the primary key. A row links one AUXILIAR to one (ID_TIPO_AUXILIAR, ID_CUENTA)
 * pair that must already exist in CUENTA_TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
	{
		public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AUXILIAR",
				},
			});
			// Holds the first two primary-key columns in key order, the same pair the composite
			// foreign key to CUENTA_TIPO_AUXILIAR checks.
			Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_AUXILIAR",
					"ID_CUENTA",
				},
			});
			// The key spans all three columns, so a given auxiliar is listed once per
			// tipo-and-cuenta pair. The same auxiliar may still appear under other pairs.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TIPO_AUXILIAR",
					"ID_CUENTA",
					"ID_AUXILIAR",
				},
			});

			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR",
					},
				},
			});

			// Both column pairs must match a single CUENTA_TIPO_AUXILIAR row together. Matching
			// each id on its own in different rows does not satisfy it.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
			{
				ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA",
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR",
					},
				},
			});
		}
	}
}
