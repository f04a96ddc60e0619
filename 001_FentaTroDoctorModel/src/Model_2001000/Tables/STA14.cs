/*
 * Declares the STA14 table, the largest in this group. The constructor names it, sets
 * CopiarEmpresaBorrar to true and appends fifty-eight columns, fourteen indexes and one foreign
 * key to the ModelTable collections. It references STA13 through ID_STA13. Its
 * TCOMP_IN_S/NCOMP_IN_S pair is the same pair that STA14DE and STA14TY index, though no foreign
 * key links them here. Indexes are listed in string order of their names, so IX_10 through IX_12
 * sit between IX_1 and IX_2. Any new index must name only columns declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Encabezado de movimientos de stock
	/// </summary>
	public class STA14 : ModelTable
	{
		public STA14() : base("STA14")
		{
			// CopiarEmpresaBorrar is true here, as in STA14DE, STA14TY and STA11_DSYNC, while
			// STA12 and STA13 set it false.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("AUDIT_IMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Every type code 106 column in this table, such as CANTIDAD_KILOS, COTIZ and the IMP_
			// and IMPORTE_ columns, uses length 13.
			Columns.Add(new ModelColumn("CANTIDAD_KILOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DCTO_CLIEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HORA is four characters while HORA_COMP and HORA_INGRESO are six, so a value that
			// fits the latter two can be too long for HORA.
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_COMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_A_RENTA, LOTE and LOTE_ANU use type code 62 with length 8, unlike type 56 with
			// length 4 used for ID_STA14 and ID_STA13.
			Columns.Add(new ModelColumn("ID_A_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_STA14 and TCOMP_IN_S are the only non-nullable columns; ID_STA14 is the primary
			// key declared at the end.
			Columns.Add(new ModelColumn("ID_STA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// LEYENDA1 through LEYENDA5 are declared identically: type 167, length 60, nullable.
			Columns.Add(new ModelColumn("LEYENDA1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_REM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_REM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_ORIG"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_DESTIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// TCOMP_IN_S is non-nullable while its partner NCOMP_IN_S allows null, even though the
			// two together form the unique IX_0.
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_ORIG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// TERMINAL_INGRESO at 255 and USUARIO_INGRESO at 120 are wider than USUARIO at 30, so
			// a value that fits USUARIO_INGRESO can be too long for USUARIO.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// IX_0 is the only unique index besides the primary key: each TCOMP_IN_S and
			// NCOMP_IN_S pair may appear once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PRO_CL", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE"}});
			// IX_12 spans eleven columns, starting with ESTADO_MOV and including ID_STA14;
			// dropping or renaming any of them means editing this list as well.
			Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO_MOV", "ID_STA14", "COD_PRO_CL", "COTIZ", "FECHA_MOV", "MON_CTE", "MOTIVO_REM", "N_COMP", "NCOMP_IN_S", "T_COMP", "TCOMP_IN_S"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
			// IX_4 puts TCOMP_IN_S in front of IX_1's three columns, and IX_3 is the trailing
			// T_COMP, N_COMP pair of both.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG"}});
			// IX_6 leads with FECHA_ANU, so IX_7 keeps a separate index that can serve searches by
			// LOTE_ANU alone.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ANU", "LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PRO_CL", "FECHA_MOV"}});
			// The primary key is the only index here with IndexType 1; all others use 2.
			Indexes.Add(new ModelIndex("PK_STA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA14"}});
			// ID_STA13 is nullable, so a row may exist without a matching STA13 row.
			ForeignKeys.Add(new ModelForeignKey("FK_STA14_STA13"){ReferencedTableName = "STA13", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_STA13",ReferencedColumnName = "ID_STA13"}}});
		}
	}
}
