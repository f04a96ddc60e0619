/*
 * Describes the CLIENTE_CUENTA_IV table, keyed by ID_CLIENTE_CUENTA_IV and unique on COD_IVA01. It
 * holds two separate optional links to CUENTA. Each link has its own non-unique index and its own
 * foreign key, all tied together by column-name strings.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CLIENTE_CUENTA_IV : ModelTable
	{
		public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
		{
			Columns.Add(new ModelColumn("COD_IVA01")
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
			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_CUENTA_1 and ID_CUENTA_2 are both nullable and independent, so a row may
			// reference no CUENTA, one or two. Nothing here stops both from naming the same
			// ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_1")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});


			Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA01"
				}
			});
			Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_1"
				}
			});
			Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA_2"
				}
			});
			Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CLIENTE_CUENTA_IV"
				}
			});


			// Both keys target CUENTA's ID_CUENTA column under different local names. Unlike in
			// CLIENTE, ForeignKeyColumnName and ReferencedColumnName differ, so they can't be
			// assumed equal when editing.
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA_1",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA_2",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
