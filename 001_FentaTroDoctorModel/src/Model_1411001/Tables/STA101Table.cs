/*
 * Declares STA101, which pairs COD_PERFIL with USUARIO; both unique indexes cover that pair, once
 * in each order.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA101 : ModelTable


	{

		public STA101() : base("STA101")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA101"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// A repeated COD_PERFIL and USUARIO pair breaks both IX_0 and IX_1, while pairs such
			// as (P1, userA) and (P1, userB) may coexist.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL","USUARIO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO","COD_PERFIL"}});
			this.Indexes.Add(new ModelIndex("PK_STA101"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA101"}});

		}
	}

}
