/*
 * Describes the table CPA06 by passing its name to the base and then adding columns and indexes in
 * the same pattern as CPA04. No foreign keys are declared. Apart from ID_CPA06 every column is
 * nullable. Many of its columns repeat CPA04 definitions under the same names, but some are
 * spelled differently, so code matching columns by name across the two tables cannot assume one
 * spelling.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA06 : ModelTable
	{
		public CPA06()
			: base("CPA06")
		{
			// ACOD_SECTO has the same definition as COD_SECTOR in CPA04, 167 with length 5, under
			// a different name.
			base.Columns.Add(new ModelColumn("ACOD_SECTO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			// COTIZ has the same definition as COTIZACION in CPA04, 106 with length 13.
			base.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			base.Columns.Add(new ModelColumn("ID_CPA06"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			// NCOMP_IN_C and TCOMP_IN_C are both nullable here and belong to no index, unlike in
			// CPA04 and CPA04TY.
			base.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			// PORC_IV1 to PORC_IV5 correspond in position to PORC_IVA1 to PORC_IVA5 in CPA04 but
			// are spelled without the A. COD_IVA and IMP_IVA keep the same names in both tables.
			base.Columns.Add(new ModelColumn("PORC_IV1"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IV2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IV3"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IV4"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("PORC_IV5"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// IX_0 has the same non-unique COD_PROVEE, T_COMP, N_COMP column list as IX_0 in
			// CPA04.
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PROVEE","T_COMP","N_COMP"}});
			base.Indexes.Add(new ModelIndex("PK_CPA06"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA06"}});
		}
	}
}
