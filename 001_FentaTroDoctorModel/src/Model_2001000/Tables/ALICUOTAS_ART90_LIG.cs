using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ALICUOTAS_ART90_LIG : ModelTable
	{
		public ALICUOTAS_ART90_LIG() : base("ALICUOTAS_ART90_LIG")
		{
			this.CopiarEmpresaBorrar = false;

			// COD_ALICUOTAS_ART90_LIG is nullable and has no unique index, so codes may be missing
			// or repeat across rows.
			this.Columns.Add(new ModelColumn("COD_ALICUOTAS_ART90_LIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ALICUOTAS_ART90_LIG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_ALICUOTAS_ART90_LIG") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });


			this.Indexes.Add(new ModelIndex("PK_ALICUOTAS_ART90_LIG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ALICUOTAS_ART90_LIG" } });



		}
	}
}
