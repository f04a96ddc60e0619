/*
 * Describes the LEGAJO_SU_COSTO_LABORAL table as fixed data. The constructor passes the table name
 * to ModelTable and then fills its Columns, Indexes and ForeignKeys lists. The table has two int
 * ids, a nullable money amount and a two-column primary key, plus one foreign key to
 * ITEM_COSTO_LABORAL and one to LEGAJO. Nothing is read or computed at runtime, so any change to
 * the table means editing these entries by hand.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEGAJO_SU_COSTO_LABORAL : ModelTable
	{
		public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
        {
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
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
			// Only the amount may be null, so a row can exist for a pair of ids with no cost value
			// recorded.
			Columns.Add(new ModelColumn("IMP_COSTO_LABORAL")
			{
				SystemTypeId = 60, // money
				MaxLength = 8,
				IsNullable = true,
			});
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ITEM_COSTO_LABORAL",
				},
			});
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
				},
			});
			// The key pairs item and legajo, so each legajo holds at most one amount per cost
			// item. Because ID_ITEM_COSTO_LABORAL leads this key, lookups by legajo alone depend
			// on the separate LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK index above.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ITEM_COSTO_LABORAL",
					"ID_LEGAJO",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
			{
				ReferencedTableName = "ITEM_COSTO_LABORAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",
						ReferencedColumnName = "ID_ITEM_COSTO_LABORAL",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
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
