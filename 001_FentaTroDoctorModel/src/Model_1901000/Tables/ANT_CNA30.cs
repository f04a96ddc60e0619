/*
 * Declares table ANT_CNA30 with the same columns and unique index as ANT_CNA29, plus FECHA_AS. A
 * second, non-unique index covers FECHA_AS followed by N_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA30 : ModelTable
	{
		public ANT_CNA30()
			: base("ANT_CNA30")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			// FECHA_AS is the only column with type id 61 among these tables, and it is nullable.
			this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA30"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"N_ASIENTO", "RENGLON", "COD_COSTO"}});
			// IX_1 is not unique, so several rows may share a FECHA_AS and N_ASIENTO pair. IX_0
			// already permits one N_ASIENTO on many rows through RENGLON and COD_COSTO.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA30"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA30"}});
		}
	}
}
