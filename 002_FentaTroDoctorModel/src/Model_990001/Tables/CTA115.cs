/*
 * Describes the CTA115 table, the widest in this document. The base constructor receives the name,
 * then Columns gets forty-one descriptors and Indexes gets eleven: ten secondary indexes and the
 * primary key on ID_CTA115. No foreign keys are declared. Apart from IX_0, every secondary index
 * is non-unique, so those indexes shape lookups without adding constraints.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA115 : ModelTable
	{
		public CTA115() : base("CTA115")
		{
			Columns.Add(new ModelColumn("AUDIT_IMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// ID_CTA115 is non-nullable and is the only column of PK_CTA115.
			Columns.Add(new ModelColumn("ID_CTA115"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// LISTA_REM, like SUC_DESTIN, SUC_ORIG and TALONARIO further down, uses the same
			// SystemTypeId and MaxLength as NRO_SUCURS.
			Columns.Add(new ModelColumn("LISTA_REM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NCOMP_IN_S and TCOMP_IN_S are non-nullable and, with NRO_SUCURS, form the unique
			// IX_0.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NRO_SUCURS is nullable here, whereas every other table in this document declares it
			// non-nullable. It is still a member of IX_0, IX_1, IX_3 and IX_7.
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// IX_0 makes TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS unique together. These are the same
			// three columns as CTA09's IX_0, but ordered differently.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS" }});
			// IX_1 is COD_PRO_CL followed by exactly the three columns of IX_3. IX_4 also pairs
			// COD_PRO_CL with T_COMP and N_COMP, but puts TCOMP_IN_S first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS" }});
			// IX_2 indexes FECHA_MOV alone. IX_8 below uses FECHA_MOV only as its second column,
			// after COD_PRO_CL.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_MOV" }});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "NRO_SUCURS" }});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" }});
			// IX_5 starts with FECHA_ANU and adds LOTE_ANU, while IX_6 holds LOTE_ANU on its own.
			// Both mirror the LOTE and LOTE_ANU columns, which IX_7 also covers from the LOTE
			// side.
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_ANU", "LOTE_ANU" }});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_ANU" }});
			// IX_7 pairs LOTE with NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE", "NRO_SUCURS" }});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PRO_CL", "FECHA_MOV" }});
			// IX_9 indexes COD_CLASIF alone, and it is the only index here that includes that
			// column.
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" }});
			// As in every table in this document, the primary key is added last and is the only
			// index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA115"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA115" }});
		}
	}
}
