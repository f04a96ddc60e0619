/*
 * Builds the metadata for CPA45, with thirteen columns of codes, a description and flags, plus
 * five indexes. The constructor passes the name to ModelTable and adds each entry in turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA45 : ModelTable
	{
		public CPA45() : base("CPA45")
		{
			this.Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=3, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			// COD_CPA45 and COD_CONCEP are each non-nullable, and IX_3 and IX_0 make each of them
			// unique. This gives the table two alternate keys besides ID_CPA45.
			this.Columns.Add(new ModelColumn("COD_CPA45"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_IVA_S"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_RNI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA45"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// IMPUTACION carries type id 62 with length 8, unlike the code columns here, which use
			// 167 or 52.
			this.Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId=62, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CONCEP"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"DESC_CONCE"}});
			// COD_CONCEP is already unique on its own, so every AFECTA_AF, COD_CONCEP pair is
			// unique as well, even though IX_2 is declared non-unique. Because AFECTA_AF comes
			// first, the index orders entries by that column before COD_CONCEP.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"AFECTA_AF","COD_CONCEP"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CPA45"}});
			this.Indexes.Add(new ModelIndex("PK_CPA45"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA45"}});
		}
	}
}
