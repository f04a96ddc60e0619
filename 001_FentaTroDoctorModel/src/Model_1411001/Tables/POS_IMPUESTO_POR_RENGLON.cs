/*
 * Declares the POS_IMPUESTO_POR_RENGLON table, holding tax amounts per voucher line, keyed by the
 * surrogate ID_POS_IMPUESTO_POR_RENGLON. T_COMP and N_COMP identify the voucher and are
 * non-nullable. All amount and percentage columns are nullable. No foreign keys are declared, so
 * voucher and article values are not tied to other tables here.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class POS_IMPUESTO_POR_RENGLON: ModelTable
	{
		public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
		{
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// This six-column unique index identifies one tax entry per voucher, line, article,
			// rate code and tax code. Of these, N_RENGL, COD_ARTICU and COD_IMPUES are nullable,
			// while T_COMP, N_COMP and COD_ALICUO are not. Adding or dropping a column here
			// changes which rows count as duplicates.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU", "COD_ALICUO", "COD_IMPUES" }});
			// In every table shown, IndexType 1 appears only on the primary-key entry and 2 on the
			// others.
			Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_POS_IMPUESTO_POR_RENGLON" }});

		}
	}
}
