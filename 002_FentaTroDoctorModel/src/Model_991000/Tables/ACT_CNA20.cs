/*
 * Defines the ACT_CNA20 table layout: the constructor hands the table name to ModelTable and fills
 * the inherited Columns and Indexes lists, whose index entries name their columns by string, so
 * renaming a column here also means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class ACT_CNA20 : ModelTable
	{
		public ACT_CNA20()
			: base("ACT_CNA20")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ACT_CNA20"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId=106,MaxLength=13,IsNullable=true});

			// Uniqueness is on the triple, so rows (5, 1100, 1) and (5, 1100, 2) for N_ASIENTO,
			// COD_CTA, RENGLON can coexist, but a second (5, 1100, 1) cannot.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_ASIENTO", "COD_CTA", "RENGLON"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA"}});
			// The primary key is the ID column alone, and it is the only index here with IndexType
			// 1.
			Indexes.Add(new ModelIndex("PK_ACT_CNA20"){IsUnique=true, IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACT_CNA20"}});
		}
	} // Fin de ACT_CNA20
} // Fin del namespace FentaTro.Doctor.Model.Model_991000.Tables
