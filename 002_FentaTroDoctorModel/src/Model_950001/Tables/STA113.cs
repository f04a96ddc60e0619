/*
 * Declares STA113 with USUARIO and CONTRASENI as its required data columns besides ID_STA113. IX_0
 * and IX_1 each declare one of them unique on its own, so no two rows may share either value.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA113 : ModelTable {
        public STA113() : base("STA113") {
            // CONTRASENI, at MaxLength 96, is the widest column across these tables.
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_STA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA113"}});
        }
    }
}
