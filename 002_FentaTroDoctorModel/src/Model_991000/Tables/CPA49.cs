/*
 * Builds the metadata for CPA49: eleven columns, all nullable except ID_CPA49, with a unique index
 * on COD_CONDIC and N_RENGLON and the ID_CPA49 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA49 : ModelTable
	{
		public CPA49() : base("CPA49")
		{
			// Five columns here share type id 52 with length 2: A_VENCER, CANT_CUOTA, CANT_DIAS,
			// COD_CONDIC and N_RENGLON.
			this.Columns.Add(new ModelColumn("A_VENCER"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CONDIC"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESC_CONDI"){SystemTypeId=167, MaxLength=60, IsNullable=true});
			this.Columns.Add(new ModelColumn("DIA_MES"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("F_CREDITO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA49"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("PORC_MONTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			// Both IX_0 columns are nullable, yet the pair is declared unique. Several N_RENGLON
			// values can sit under one COD_CONDIC, but each pair appears only once.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CONDIC","N_RENGLON"}});
			this.Indexes.Add(new ModelIndex("PK_CPA49"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA49"}});
		}
	}
}
