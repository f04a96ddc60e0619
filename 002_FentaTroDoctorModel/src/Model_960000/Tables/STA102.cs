/*
 * Sets up table STA102 with seven columns, a unique index over TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S, and a primary key on ID_STA102.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables {
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;
    using FentaTro.Doctor.Model.Model_960000;

    public class STA102 : ModelTable {
        public STA102() : base("STA102") {
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Apart from ID_STA102, DESCRIPCIO is the only non-nullable column, so every row needs
            // a value for it.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_S is type 56 with MaxLength 4, the same definition as the ID column.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // All three columns of IX_0 are nullable, so the combination it keeps unique may
            // contain null parts.
            Indexes.Add(
                new ModelIndex("IX_0") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"} } );

            Indexes.Add(
                new ModelIndex("PK_STA102") { 
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>{
                        "ID_STA102"} } );
        }
    }
}
