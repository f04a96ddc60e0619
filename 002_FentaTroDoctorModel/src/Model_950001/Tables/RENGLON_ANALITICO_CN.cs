/*
 * Builds a fixed, in-memory description of one table's schema. The constructor passes the table
 * name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with seven columns, four indexes and two foreign keys, all as literal values.
 * Indexes and foreign keys refer to columns by name string, so renaming a column means changing
 * every list that names it.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0022

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RENGLON_ANALITICO_CN: ModelTable
	{
		public RENGLON_ANALITICO_CN(): base("RENGLON_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// This is the only column added with IsNullable true.
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_ORIGEN")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_ASIENTO_ANALITICO_CN"
				}
			});

			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CUENTA"
				}
			});

			// This is a unique key over three columns, so the combination must not repeat: two
			// rows both with ID_CUENTA 5, ID_ASIENTO_ANALITICO_CN 9 and NRO_RENGLON_ANALITICO 1
			// would clash.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CUENTA",
					"ID_ASIENTO_ANALITICO_CN",
					"NRO_RENGLON_ANALITICO"
				}
			});

			// This is the only index marked as primary key, and it covers the single ID column.
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_RENGLON_ANALITICO_CN"
				}
			});

			// Each foreign key maps one local column to the same-named column in the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
			{
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
