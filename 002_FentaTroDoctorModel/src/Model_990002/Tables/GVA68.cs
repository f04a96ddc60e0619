/*
 * Declares the GVA68 table model, with a surrogate ID_GVA68 key and a unique key on the document
 * pair plus N_RENGLON_.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA68
	// Tabla de clasificadores de operacion
	public class GVA68 : ModelTable
	{
		public GVA68() : base("GVA68")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA68"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP_RENGLO"){SystemTypeId=167,MaxLength=11,IsNullable=true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			Columns.Add(new ModelColumn("N_RENGLON_"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});

			// N_RENGLON_ may be null while T_COMP and N_COMP may not. Rows for the same document
			// pair are distinct only through N_RENGLON_.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"T_COMP","N_COMP","N_RENGLON_"}});
			Indexes.Add(new ModelIndex("PK_GVA68"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA68"}});
		}
	}
}
