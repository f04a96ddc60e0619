/*
 * Describes table STA11FLD, whose rows are identified by a required, unique 20-character IDFOLDER.
 * A row may also name an IDPARENT of the same length and carries nullable DESCRIP, MODULES,
 * IMPORTADO and CLASIFMU columns, keyed by ID_STA11FLD.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA11FLD : ModelTable {
        public STA11FLD() : base("STA11FLD") {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and made unique by IX_0. STA11ITC, STA11ITC_DEFECTO and
            // STA11RIF each carry an IDFOLDER column of the same type and length 20.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD has the same type and length as IDFOLDER but is nullable and has no
            // index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IDPARENT is nullable and indexed by the non-unique IX_1, so many rows may name the
            // same IDPARENT value.
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"}});
            // IX_2 indexes DESCRIP without uniqueness, so several rows may share one DESCRIP
            // value.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA11FLD"}});
        }
    }
}
