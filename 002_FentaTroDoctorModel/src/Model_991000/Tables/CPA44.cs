/*
 * Builds the metadata for CPA44, with eleven columns and four indexes. The constructor fills only
 * Columns and Indexes on the ModelTable base and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA44 : ModelTable
	{
		public CPA44() : base("CPA44")
		{
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength=6, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA44"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMP_PRECI"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PORC_PRECI"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("PRECIO_UNI"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("TIPO_DESVI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			// IX_0, IX_1 and IX_2 are all unique over the same three non-nullable columns, so
			// together they state a single rule: each COD_PROVEE, COD_ARTICU, COD_LISTA
			// combination appears once. They differ only in column order. IX_0 and IX_1 both start
			// with COD_PROVEE and differ in the second column, while IX_2 starts with COD_ARTICU.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_PROVEE","COD_ARTICU","COD_LISTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_PROVEE","COD_LISTA","COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_ARTICU","COD_PROVEE","COD_LISTA"}});
			this.Indexes.Add(new ModelIndex("PK_CPA44"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA44"}});
		}
	}
}
