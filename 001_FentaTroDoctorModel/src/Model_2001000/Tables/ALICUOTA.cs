using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ALICUOTA : ModelTable
	{
		public ALICUOTA() : base("ALICUOTA")
		{
			this.CopiarEmpresaBorrar = false;

			this.Columns.Add(new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });


			// Uniqueness spans both columns, so COD_ALICUOTA "X" may repeat under two different
			// TIPO_IMPUESTO values but not twice under one.
			this.Indexes.Add(new ModelIndex("ALICUOTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUOTA", "TIPO_IMPUESTO" } });
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ALICUOTA" } });



		}
	}
}
