using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ALTERS : ModelTable
	{
		public ALTERS() : base("ALTERS")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("FECHAEJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VERSIONALTER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


			// This primary key is declared with IndexType 2, while most other primary keys here
			// use 1.
			this.Indexes.Add(new ModelIndex("PK_ALTERS") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "VERSIONALTER" } });



		}
	}
}
