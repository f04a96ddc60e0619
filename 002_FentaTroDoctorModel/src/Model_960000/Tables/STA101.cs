/*
 * Registers table STA101 with four columns and three indexes. The two unique indexes cover
 * COD_PERFIL and USUARIO, so each pairing of the two values may appear only once, and ID_STA101 is
 * the primary key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables {
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;
    using FentaTro.Doctor.Model.Model_960000;

    public class STA101 : ModelTable {
        public STA101() : base("STA101") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA101") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is nullable even though both unique indexes include it; COD_PERFIL is not
            // nullable.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(
                new ModelIndex("IX_0") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_PERFIL", "USUARIO"} } );

            // IX_1 holds the same pair as IX_0 in reverse order, so both enforce a single
            // uniqueness rule.
            Indexes.Add(
                new ModelIndex("IX_1") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "USUARIO", "COD_PERFIL"} } );

            Indexes.Add(
                new ModelIndex("PK_STA101") { 
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>{
                        "ID_STA101"} } );
        }
    }
}
