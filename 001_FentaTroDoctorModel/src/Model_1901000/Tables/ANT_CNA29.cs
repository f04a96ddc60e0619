/*
 * Declares table ANT_CNA29: IMPORTE and UNIDADES split by COD_COSTO for each N_ASIENTO and RENGLON
 * pair, keyed by the ID column. ANT_CNA30 repeats this layout and adds FECHA_AS with its own
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA29 : ModelTable
	{
		public ANT_CNA29()
			: base("ANT_CNA29")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA29"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			// N_ASIENTO and RENGLON are non-null while COD_COSTO is nullable, so the unique IX_0
			// below mixes required and optional parts.
			this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			// IX_0 allows one row per combination of N_ASIENTO, RENGLON and COD_COSTO. The ID
			// primary key is declared separately, so each row also has a single-column key.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"N_ASIENTO", "RENGLON", "COD_COSTO"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA29"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA29"}});
		}
	}
}
