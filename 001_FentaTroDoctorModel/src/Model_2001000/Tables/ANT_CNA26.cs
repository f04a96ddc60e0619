/*
 * Describes ANT_CNA26, which holds one row per COD_REGLA of length up to 2 with an optional
 * NOM_REGLA of length up to 30. It has a unique index on COD_REGLA, a non-unique one on NOM_REGLA
 * and a surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA26 : ModelTable
	{
		public ANT_CNA26() : base("ANT_CNA26")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA26"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_REGLA"}});
			// IX_1 is non-unique, so two COD_REGLA values may share the same NOM_REGLA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NOM_REGLA"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA26"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA26"}});
		}
	}
}
