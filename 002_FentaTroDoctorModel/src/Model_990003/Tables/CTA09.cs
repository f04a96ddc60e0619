/*
 * Defines the CTA09 table shape as data. The constructor passes the name to ModelTable and fills
 * the inherited Columns and Indexes collections. Beside the primary key it declares one unique
 * index and three non-unique ones. Every index column is given by its name string, which must
 * match a column added above. Several indexes lead with NRO_SUCURS, one of the three non-null
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CTA09 : ModelTable
	{
		public CTA09() : base("CTA09")
		{
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// ID_CTA09 is non-null and is the sole column of PK_CTA09.
			Columns.Add(new ModelColumn("ID_CTA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// Here NCOMP_IN_S is a nullable 167/8 column, while NCOMP_IN_C in CTA08 is a non-null
			// 62/8 column.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 has no line-number column, so it allows at most one row per NRO_SUCURS,
			// TCOMP_IN_S and NCOMP_IN_S triple. For example, branch 2, type "XY", number
			// "00000010" can appear only once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S"}});
			// IX_1 orders rows by LOTE, then FECHA_IMPO, then HORA_IMPO within each NRO_SUCURS.
			// HORA_IMPO is a 4-character string column, not a date column.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP"}});
			// PK_CTA09 is the only index here with IsPrimaryKey true and IndexType 1. The other
			// four all use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA09"}});
			
		}
	}
}
