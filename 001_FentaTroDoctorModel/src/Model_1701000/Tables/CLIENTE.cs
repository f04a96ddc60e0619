/*
 * Describes the CLIENTE table: a unique COD_GVA14 code, a primary key on ID_CLIENTE and an
 * optional link to CUENTA through ID_CUENTA.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CLIENTE : ModelTable
	{
		public CLIENTE() : base("CLIENTE")
		{
			Columns.Add(new ModelColumn("COD_GVA14")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLIENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});


			// This index on ID_CUENTA is non-unique, so several CLIENTE rows may point at the same
			// CUENTA row. The constraint itself is the ForeignKeys entry below, not this index.
			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA"
				}
			});
			// COD_GVA14 is non-nullable and unique, giving each row a second key besides
			// ID_CLIENTE.
			Indexes.Add(new ModelIndex("CLIENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_GVA14"
				}
			});
			Indexes.Add(new ModelIndex("PK_CLIENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CLIENTE"
				}
			});


			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
