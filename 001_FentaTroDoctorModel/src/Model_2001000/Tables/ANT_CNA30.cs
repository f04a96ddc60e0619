/*
 * Describes ANT_CNA30, which has every ANT_CNA29 column and the same unique three-column index. It
 * adds an optional FECHA_AS column and a non-unique index that leads with it, besides its own
 * surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA30 : ModelTable
	{
		public ANT_CNA30() : base("ANT_CNA30")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			// FECHA_AS is nullable. IX_1 lists it before N_ASIENTO, so that index orders its
			// entries by FECHA_AS first.
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA30"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// IX_0 matches the one in ANT_CNA29. The same N_ASIENTO, RENGLON and COD_COSTO
			// combination may exist in both tables, but only once within each.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_ASIENTO","RENGLON","COD_COSTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA30"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA30"}});
		}
	}
}
