/*
 * Declares the TRA27 table for the model. The constructor passes the name to ModelTable, sets
 * ExcludedTable, adds each column with its SystemTypeId, MaxLength and nullability, then adds each
 * index with its uniqueness, IndexType and ordered column names. Nothing is read or written to a
 * database here; the instance only carries this description for the code that consumes ModelTable
 * objects. Most indexes are built on one key, COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and
 * CUOTA, which IX_0 makes unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA27: ModelTable
	{
		public TRA27() : base("TRA27")
		{
			// ExcludedTable is set to true here and in TRA29 but in none of the other tables in
			// this group; what the flag changes is decided by whatever reads ModelTable.
			ExcludedTable = true;
			// Columns are listed by name, ignoring case, not in any record order. Only COD_CTA,
			// FECHA_ACRE, FECHA_CUPO, FECHA_DEP, ID_TRA27 and N_CUPON are declared non-nullable.
			Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_CTA is non-nullable and leads IX_0, IX_2, IX_3, IX_4 and IX_7, so every one of
			// those indexes groups rows first by its value.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_TRA27 is the single column of PK_TRA27, and it is never nullable.
			Columns.Add(new ModelColumn("ID_TRA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("MANUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// N_CUPON is one of only two non-nullable columns inside the IX_0 key; the other is
			// COD_CTA.
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// TERM_ID_2 appears in no index; only TERM_ID takes part in the composite keys below.
			Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// IX_0 is unique over six columns in this order. Two rows may share COD_CTA,
			// NRO_SUCURS, TERM_ID, LOTE and N_CUPON only if CUOTA differs: CUOTA 1 and CUOTA 2
			// under the same five values are both allowed, but a second CUOTA 1 is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_REC", "N_COMP_REC", "BARRA_REC"}});
			// IX_2, IX_3 and IX_4 repeat the IX_0 key with one date column inserted after COD_CTA:
			// FECHA_CUPO here, then FECHA_DEP, then FECHA_ACRE. Each orders the same key by a
			// different date within one COD_CTA value, and none of them is marked unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "FECHA_ACRE", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_DEP", "N_COMP_DEP"}});
			// IX_6 indexes FECHA_CUPO alone, so a search by that date does not depend on COD_CTA
			// the way IX_2 does.
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CUPO"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "ESTADO"}});
			// PK_TRA27 is the only index with IsPrimaryKey set and the only one with IndexType 1;
			// all the others use IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA27"}});
		}
	}
}
