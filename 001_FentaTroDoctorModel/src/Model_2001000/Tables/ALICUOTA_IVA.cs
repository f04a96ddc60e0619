using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ALICUOTA_IVA : ModelTable
	{
		public ALICUOTA_IVA() : base("ALICUOTA_IVA")
		{
			this.CopiarEmpresaBorrar = false;

			this.Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


			this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ALICUOTA" } });
			// ALICUOTA_IVA_UK covers the same column as the non-unique ALICUOTA_IVA_FK and lets
			// each ID_ALICUOTA appear in at most one row, so an ALICUOTA has no more than one
			// ALICUOTA_IVA entry.
			this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ALICUOTA" } });
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ALICUOTA_IVA" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA")
			{
				ReferencedTableName = "ALICUOTA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" }
				}
			});
		}
	}
}
