/*
 * Describes STA102, keyed by ID_STA102, whose rows carry a required DESCRIPCIO and three optional
 * fields: TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA102 : ModelTable


	{

		public STA102() : base("STA102")
		{
			this.Columns.Add(new ModelColumn("DESC_ADIC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA102"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// These three fields have the same type ids and lengths as in STA07 and STA09 but are
			// nullable here. IX_0 declares their combination unique, so any one complete triple
			// may appear at most once.
			this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
			this.Indexes.Add(new ModelIndex("PK_STA102"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA102"}});

		}
	}

}
