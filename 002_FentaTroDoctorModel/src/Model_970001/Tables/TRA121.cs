/*
 * Defines the TRA121 table, which joins two triples: COD_COMP, N_COMP and BARRA, and their
 * counterparts COD_COMP_R, N_COMP_R and BARRA_R, each with the same type id and length. The
 * remaining columns repeat those of TRA118 minus COD_CTA, and add CTA_RESTO, FECHA_R and
 * SIGLA_MON.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA121
	public class TRA121 : ModelTable {
		public TRA121() : base("TRA121") {
			Columns.Add(new ModelColumn("BARRA")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// BARRA_R is the only nullable member of the _R triple. BARRA, COD_COMP_R, N_COMP_R
			// and FECHA_R are all required.
			Columns.Add(new ModelColumn("BARRA_R")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_COMP_R")							{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_RESTO")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_H")									{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_R")								{ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA121")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP")								{ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_R")								{ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SIGLA_MON")							{ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 and IX_1 cover the same six columns with the two halves swapped. IX_0 puts the
			// _R triple first and IX_1 puts the plain triple first, so each side leads one index.
			// Neither index is unique, so the same pair of triples may appear in several rows.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
			Indexes.Add(new ModelIndex("PK_TRA121")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA121" } });
		}
	}
}
