/*
 * Declares table ANT_CNA35, which pairs required COD_PERFIL codes with required USUARIO values,
 * plus the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA35 : ModelTable
	{
		public ANT_CNA35()
			: base("ANT_CNA35")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA35"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=false});
			// Both unique indexes cover COD_PERFIL and USUARIO in opposite order, so each pair is
			// stored once. A USUARIO may still appear with several codes, and a code with several
			// USUARIO values.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_PERFIL", "USUARIO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"USUARIO", "COD_PERFIL"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA35"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA35"}});
		}
	}
}
