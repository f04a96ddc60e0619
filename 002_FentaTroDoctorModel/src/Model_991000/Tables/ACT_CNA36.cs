/*
 * Defines the ACT_CNA36 table layout, the widest here, with twenty-five columns and five indexes,
 * all registered on the inherited ModelTable lists under the name ACT_CNA36. Only COD_CTA, COD_JER
 * and ID_ACT_CNA36 are non-nullable, and each of these three has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class ACT_CNA36 : ModelTable
	{
		public ACT_CNA36()
			: base("ACT_CNA36")
		{
			// ASIG_COSTO, ASIG_REGLA and IMPUTABLE share SystemTypeId 104 with MaxLength 1, the
			// setting ACT_CNA34 uses for its V_ columns.
			Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_AGRUPA is nullable and indexed non-uniquely by IX_3, so many rows may share one
			// value or leave it null.
			Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			// COD_CTA and COD_JER are both required and uniquely indexed (IX_0 and IX_2), so each
			// row carries one distinct value of each.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("COD_JER"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ACT_CNA36"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// The four LEYENDA columns share one setting, SystemTypeId 167 and MaxLength 30.
			Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// The four SALDO_ columns share SystemTypeId 106 and MaxLength 13 with IMPORTE,
			// PORC_COSTO and COTIZ in the other tables.
			Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167,MaxLength=2,IsNullable=true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA"}});
			// DESCRIPCIO may repeat, since IX_1 is not unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=true, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_JER"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_AGRUPA"}});
			Indexes.Add(new ModelIndex("PK_ACT_CNA36"){IsUnique=true, IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACT_CNA36"}});
		}
	} // Fin de ACT_CNA36
} // Fin del namespace FentaTro.Doctor.Model.Model_991000.Tables
