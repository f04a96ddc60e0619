/*
 * Describes table STA113, holding a required USUARIO of up to 30 characters and a required
 * CONTRASENI of up to 96, keyed by ID_STA113.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA113 : ModelTable {
        public STA113() : base("STA113") {
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 makes USUARIO unique, so each USUARIO value has at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});
            // IX_1 makes CONTRASENI unique as well, so two rows may never hold the same CONTRASENI
            // value, even with different USUARIO values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_STA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA113"}});
        }
    }
}
