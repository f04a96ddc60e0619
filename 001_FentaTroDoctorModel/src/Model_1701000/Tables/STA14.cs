/*
 * Describes the STA14 table as fixed data. The constructor passes the name "STA14" to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with literal
 * descriptors. Each ModelColumn carries a type id, a maximum length and a nullability flag. Each
 * ModelIndex names its key columns as strings, in key order, so those strings must match names
 * added to Columns earlier in the same constructor. The constructor takes no input, so every
 * instance it builds gets the same columns and indexes, and changing the table's shape means
 * editing these lists by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	//===============================================================
	//  This is the STA14 table object class.
	//===============================================================
	/// <summary>
	/// Represents the STA14 table.
	/// </summary>
	public class STA14 : ModelTable
	{
		/// <summary>
		/// The base constructor runs first with the table name. The body then relies on the
		/// inherited Columns and Indexes collections to accept every Add that follows.
		/// </summary>
		public STA14() : base("STA14")
		{
			//---------------------------------------------------------------
			//  Add columns to the table.
			//---------------------------------------------------------------
			Columns.Add(new ModelColumn("AUDIT_IMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Columns are listed by name, with underscore sorting ahead of letters. So IMP_IVA
			// comes before IMPORTE_BO, and N_COMP comes before NCOMP_IN_S. This order is
			// alphabetical and does not group related columns together.
			Columns.Add(new ModelColumn("CANTIDAD_KILOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DCTO_CLIEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE all use type id 104 with MaxLength 1.
			Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// FECHA_ANU, FECHA_INGRESO and FECHA_MOV share type id 61 and length 8. FECHA_ANU is
			// keyed with LOTE_ANU in IX_6. FECHA_MOV is keyed alone in IX_2 and after COD_PRO_CL
			// in IX_9.
			Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HORA allows 4 characters, while HORA_COMP and HORA_INGRESO allow 6.
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_STA14 is one of only two non-nullable columns here; the other is TCOMP_IN_S. It
			// is also the sole key column of PK_STA14, the only index with IsPrimaryKey set.
			Columns.Add(new ModelColumn("ID_STA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// LISTA_REM, NRO_SUCURS, SUC_DESTIN, SUC_ORIG and TALONARIO share type id 52 with
			// length 2.
			Columns.Add(new ModelColumn("LISTA_REM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_COMP, N_REMITO and NCOMP_ORIG all allow 13 characters, while NCOMP_IN_S allows 8.
			// Lengths for same-named columns should stay in step with STA14DE, STA14TY and STA15,
			// which declare N_COMP and NCOMP_IN_S with these same sizes.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// TCOMP_IN_S is non-nullable, but its partner NCOMP_IN_S in the unique IX_0 is
			// declared nullable.
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// At 255 characters, TERMINAL_INGRESO is the widest column in this table.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});

			//---------------------------------------------------------------
			//  Add indexes to the table.
			//---------------------------------------------------------------
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S"}});
			// Apart from IX_0, every IX_ index here has IsUnique false, so these indexes allow
			// repeated key values. Key order follows the list order. IX_1 starts with COD_PRO_CL,
			// while IX_3 covers T_COMP and N_COMP without it.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PRO_CL", "T_COMP", "N_COMP"}});
			// Index names are ordered as text. So IX_10, IX_11 and IX_12 sit between IX_1 and
			// IX_2, not after IX_9.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
			Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE"}});
			// IX_12 lists eleven columns. One of them is ID_STA14, which PK_STA14 already keys on
			// its own.
			Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"}});
			// IX_4 has the same columns as IX_1, with TCOMP_IN_S placed in front.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG"}});
			// IX_6 and IX_7 both contain LOTE_ANU. IX_7 keys on it alone, while IX_6 puts
			// FECHA_ANU ahead of it.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ANU", "LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PRO_CL", "FECHA_MOV"}});
			// PK_STA14 is the only index here with IndexType 1; every other index uses IndexType
			// 2.
			Indexes.Add(new ModelIndex("PK_STA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA14"}});
		}
	}
}
