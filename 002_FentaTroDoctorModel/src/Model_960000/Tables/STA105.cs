/*
 * Registers table STA105 with five columns and five indexes. Four of the indexes are built over
 * COD_PERFIL, T_COMP and T_MOVIM, and the fifth is the ID_STA105 primary key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables {
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;
    using FentaTro.Doctor.Model.Model_960000;

    public class STA105 : ModelTable {
        public STA105() : base("STA105") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_COMP has length 3 and T_MOVIM has length 1. Both are nullable, while COD_PERFIL is
            // required.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are unique over COD_PERFIL and T_COMP in both orders. A given
            // COD_PERFIL value can therefore appear with a given T_COMP value in only one row.
            Indexes.Add(
                new ModelIndex("IX_0") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_PERFIL", "T_COMP"} } );

            Indexes.Add(
                new ModelIndex("IX_1") { 
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "T_COMP", "COD_PERFIL"} } );

            // IX_2 and IX_3 add T_MOVIM and are declared non-unique. They differ only in whether
            // COD_PERFIL or T_MOVIM comes first.
            Indexes.Add(
                new ModelIndex("IX_2") { 
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "COD_PERFIL", "T_MOVIM", "T_COMP"} } );

            Indexes.Add(
                new ModelIndex("IX_3") { 
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                    Columns = new List<string>{
                        "T_MOVIM", "COD_PERFIL", "T_COMP"} } );

            // PK_STA105 on ID_STA105 is the only index with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_STA105") { 
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                    Columns = new List<string>{
                        "ID_STA105"} } );
        }
    }
}
