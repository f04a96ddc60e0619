/*
 * Declares STA13, which keeps one row per T_COMP with its T_MOVIM, DESCRIPCIO, TALONARIO and
 * several SystemTypeId 104 settings, keyed by ID_STA13. The constructor fills the Columns and
 * Indexes inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA13 : ModelTable {
        public STA13() : base("STA13") {
            // ACT_PPP, ACT_PREC_U, ACT_REPOSI, GEN_COSTOS, REIN_SERIE and VALORIZADO all have
            // SystemTypeId 104 and MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // T_COMP and T_MOVIM are required here, with MaxLength 3 and 1, the same lengths they
            // have in STA114.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // TALONARIO shares SystemTypeId 52 and MaxLength 2 with FALLIDO in STA114, but here it
            // is nullable.
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Because IX_0 makes T_COMP unique by itself, any index that includes T_COMP is unique
            // in practice too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP"}});
            // IX_1 is declared non-unique, yet since T_COMP already occurs only once, each T_MOVIM
            // and T_COMP pair can occur at most once.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_MOVIM", "T_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_STA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA13"}});
        }
    }
}
