/*
 * Models CTA115, the widest table shown: the constructor names it through ModelTable, then adds
 * forty-one columns and eleven indexes to the inherited lists. Only three columns are
 * non-nullable. The indexes include a three-column unique key, several overlapping lookups on
 * T_COMP and N_COMP, two on LOTE_ANU and the primary key on ID_CTA115. Every index names its
 * columns by string, so renaming a column means searching all eleven index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA115 : ModelTable
	{
		public CTA115() : base("CTA115") 
		{
			// AUDIT_IMP, at 60 characters, is the widest column here and belongs to no index.
			Columns.Add(new ModelColumn("AUDIT_IMP")
				{SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIFERENCIA")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_STOCK")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANU")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA")
				{SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_COMP")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_A_RENTA uses type id 62 with length 8, the same pairing as LOTE and LOTE_ANU,
			// while ID_CARPETA is a 12-character string; neither column is part of any index.
			Columns.Add(new ModelColumn("ID_A_RENTA")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA")
				{SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// ID_CTA115, NCOMP_IN_S and TCOMP_IN_S are the only non-nullable columns of the
			// forty-one.
			Columns.Add(new ModelColumn("ID_CTA115")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_IVA")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTIMP")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_REM")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_REM")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_REMITO")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_ORIG")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// Unlike the other tables shown, NRO_SUCURS is declared nullable in this table.
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO")
				{SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_DESTIN")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_ORIG")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP")
				{SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_ORIG")
				{SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO")
				{SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			
			// IX_0 covers the same three columns as CTA09's unique key but leads with TCOMP_IN_S
			// instead of NRO_SUCURS; at most one row may hold any given combination of the three.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TCOMP_IN_S", 
					"NCOMP_IN_S",
					"NRO_SUCURS"
				}
			});
			// IX_1, IX_3 and IX_4 all contain T_COMP and N_COMP: IX_3 is IX_1 without its leading
			// COD_PRO_CL, and IX_4 puts TCOMP_IN_S in front of IX_1's first three columns.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_PRO_CL", 
					"T_COMP",
					"N_COMP",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MOV"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP", 
					"N_COMP",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TCOMP_IN_S", 
					"COD_PRO_CL",
					"T_COMP",
					"N_COMP"
				}
			});
			// IX_5 and IX_6 both involve LOTE_ANU; IX_6 holds it alone, while IX_5 puts FECHA_ANU
			// before it.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_ANU", 
					"LOTE_ANU"
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"LOTE_ANU"
				}
			});
			// IX_7 orders LOTE before NRO_SUCURS, the reverse of CTA09's IX_1, which leads with
			// NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"LOTE", 
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_PRO_CL", 
					"FECHA_MOV"
				}
			});
			// IX_9 is the only index on COD_CLASIF among the tables shown; CTA09 and CTA11 declare
			// that column without indexing it.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CLASIF"
				}
			});
			// As in every table here, the primary key is one column with IndexType 1, and all ten
			// IX entries use 2.
			Indexes.Add(new ModelIndex("PK_CTA115")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA115"
				}
			});
		}
	}
}
