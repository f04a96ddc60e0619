/*
 * Builds the schema description of table REMITOS_TABACO: five nullable columns plus the required
 * ID_REMITOS_TABACO primary key, and a unique index IX_0 over three of those columns.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REMITOS_TABACO : ModelTable
	{
		public REMITOS_TABACO() : base("REMITOS_TABACO")
		{
			Columns.Add(new ModelColumn("CUIT_REMITO"){SystemTypeId=167,MaxLength=11,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REMITOS_TABACO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// IX_0 is unique over the combination, so two rows may share N_COMP if ID_GVA12DE or
			// CUIT_REMITO differs, but not all three.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_GVA12DE", "N_COMP", "CUIT_REMITO"}});
			Indexes.Add(new ModelIndex("PK_REMITOS_TABACO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REMITOS_TABACO"}});
		}

	}
}
#nullable restore
