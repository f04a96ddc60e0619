/*
 * Gives table STA104 the same four columns and index layout as STA101 and STA107. Through IX_0 and
 * IX_1, which list the two columns in opposite orders, each COD_PERFIL and USUARIO pair is unique,
 * and ID_STA104 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables {
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;
    using FentaTro.Doctor.Model.Model_960000;

    public class STA104 : ModelTable {
        public STA104() : base("STA104") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO may be null, while COD_PERFIL and ID_STA104 may not.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(
                new ModelIndex("IX_0") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_PERFIL", "USUARIO"} } );

            Indexes.Add(
                new ModelIndex("IX_1") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "USUARIO", "COD_PERFIL"} } );

            // Only the primary key uses IndexType 1; the two pair indexes use 2.
            Indexes.Add(
                new ModelIndex("PK_STA104") { 
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>{
                        "ID_STA104"} } );
        }
    }
}
