/*
 * Declares ALICUOTA_IVA, a two-column table whose ID_ALICUOTA must exist in ALICUOTA. Through
 * ALICUOTA_IVA_UK, each ID_ALICUOTA may appear at most once, so every ALICUOTA row has at most one
 * matching row here.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ALICUOTA_IVA : ModelTable
	{
		public ALICUOTA_IVA() : base("ALICUOTA_IVA")
		{
			Columns.Add(new ModelColumn("ID_ALICUOTA"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ALICUOTA_IVA"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Making the foreign-key column unique limits the relation to one row per ALICUOTA;
			// without this index, several rows could point to the same ALICUOTA.
			Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_ALICUOTA" }
			});
			Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_ALICUOTA_IVA" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA")
			{
				ReferencedTableName = "ALICUOTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ALICUOTA",
						ReferencedColumnName = "ID_ALICUOTA"
					}
				}
			});
		}
	}
}
