/*
 * Describes the STA07 table: the constructor names it through the base ModelTable and then adds
 * twelve column descriptors and six index descriptors to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
	    {
			// Unlike STA06, COD_ARTICU and N_SERIE are nullable here; the only columns set as not
			// nullable are ID_STA07, N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// IX_0 is the only unique index besides the key, allowing one row per combination of
			// TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_SERIE, with the three non-nullable columns
			// leading.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE"}});
			// These orderings of COD_ARTICU, N_SERIE and COD_DEPOSI mirror those in STA06 but are
			// not unique, so the same N_SERIE may appear on many rows.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA"}});
			Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA07"}});
		}
    }
}
