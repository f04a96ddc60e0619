/*
 * Defines the schema of the AUDI_AUDITACONCEPTOPROCESO table, whose single required column
 * IDCONCEPTOPROCESO is also its entire primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
	{
		public AUDI_AUDITACONCEPTOPROCESO()
			: base("AUDI_AUDITACONCEPTOPROCESO")
		{
			base.Columns.Add(new ModelColumn("IDCONCEPTOPROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			base.Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"IDCONCEPTOPROCESO",
				}
			});
		}
	}
}
