/*
 * Declares STA11FLD, whose rows are identified by a required, unique IDFOLDER and also carry
 * IDPARENT, IDFOLDER_OLD, DESCRIP, MODULES, IMPORTADO and CLASIFMU. The constructor fills the
 * inherited Columns and Indexes, and a non-unique index on IDPARENT lets rows be found by that
 * value.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA11FLD : ModelTable {
        public STA11FLD() : base("STA11FLD") {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER, IDFOLDER_OLD and IDPARENT all share SystemTypeId 167 and MaxLength 20, but
            // only IDFOLDER is non-nullable.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // IX_0 makes IDFOLDER unique, while IX_1 leaves IDPARENT free to repeat across rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDPARENT"}});
            // IX_2 on DESCRIP is non-unique, so two rows may share a DESCRIP.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_STA11FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA11FLD"}});
        }
    }
}
