/*
 * Declares the ALICUOTA_IVA table as a ModelTable. It holds two integer columns: its own key,
 * ID_ALICUOTA_IVA, and ID_ALICUOTA, which references ALICUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ALICUOTA_IVA : ModelTable
	{
		public ALICUOTA_IVA()
			: base("ALICUOTA_IVA")
		{
			Columns.Add(new ModelColumn("ID_ALICUOTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_ALICUOTA_IVA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Both ALICUOTA_IVA_FK and ALICUOTA_IVA_UK index ID_ALICUOTA; only the second one is
			// unique.
			Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ALICUOTA",
				},
			});
			// Uniqueness on ID_ALICUOTA allows at most one ALICUOTA_IVA row per ALICUOTA row.
			Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_ALICUOTA",
				},
			});
			Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ALICUOTA_IVA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA")
			{
				ReferencedTableName = "ALICUOTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ALICUOTA",
						ReferencedColumnName = "ID_ALICUOTA",
					},
				},
			});
		}
	}
}
