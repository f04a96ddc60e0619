/*
 * Describes the LEGAJO_SU_ITEM_SUELDO table. For each legajo and item it holds optional quantity,
 * amount and percentage values stored as money, two one-character flags and a modification
 * datetime. The primary key is the pair (ID_ITEM_SUELDO, ID_LEGAJO). Each half of that pair is
 * also indexed alone and declared as a foreign key, to ITEM_SUELDO and to LEGAJO respectively.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEGAJO_SU_ITEM_SUELDO : ModelTable
	{
		public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
			Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CANT_ITEM_SUELDO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_MODIFICACION")
			{
				SystemTypeId = 61, // datetime
				MaxLength = 8,
				IsNullable = true,
			});
			// HABILITADO and AFECTA_ITEM_SUELDO are nullable char(1) fields, and nothing in this
			// model limits which characters they may hold.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("IMP_ITEM_SUELDO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			// CANT_ITEM_SUELDO, IMP_ITEM_SUELDO and PORC_ITEM_SUELDO all use money, which keeps
			// four decimal places. All three are nullable, so any of them may be absent on a given
			// row.
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ITEM_SUELDO",
				},
			});
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
				},
			});
			// As in LEGAJO_SU_COSTO_LABORAL, a legajo can carry each item at most once. Changing a
			// value means updating the existing row, not adding a second one.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ITEM_SUELDO",
					"ID_LEGAJO",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
			{
				ReferencedTableName = "ITEM_SUELDO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ITEM_SUELDO",
						ReferencedColumnName = "ID_ITEM_SUELDO",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
		}
	}
}
