/*
 * Defines the TRA118 table. Its rows are addressed by COD_COMP, N_COMP and BARRA, which have the
 * same names, type ids and lengths as the key triple of TRA117, plus a RENGLON column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA118
	public class TRA118 : ModelTable {
		public TRA118() : base("TRA118") {
			Columns.Add(new ModelColumn("BARRA")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA")								{ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// D_H has MaxLength 1 and is nullable. IX_1 places it directly after the COD_COMP,
			// N_COMP, BARRA triple.
			Columns.Add(new ModelColumn("D_H")									{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA118")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP")								{ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 is unique over the triple plus RENGLON. One COD_COMP, N_COMP and BARRA may
			// therefore have many rows, as long as each RENGLON differs. RENGLON is nullable,
			// while the three triple columns are not.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "D_H" } });
			Indexes.Add(new ModelIndex("PK_TRA118")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA118" } });
		}
	}
}
