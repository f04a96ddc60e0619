/*
 * Declares the STA105 table, linking COD_PERFIL to T_COMP and T_MOVIM: the constructor passes
 * "STA105" to ModelTable and adds five columns and five indexes. Only COD_PERFIL and ID_STA105 are
 * non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA105 : ModelTable {
        public STA105() : base("STA105") {
            Columns.Add(new ModelColumn("COD_PERFIL") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA105") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // T_COMP has MaxLength 3, the same length as the TCOMP_ columns in STA100, STA103 and
            // STA106; T_MOVIM below has MaxLength 1.
            Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_MOVIM") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 and IX_1 are unique over COD_PERFIL and T_COMP in opposite orders, so a profile
            // may list many T_COMP values but each only once, for example "A" and "B" under one
            // COD_PERFIL but not "A" twice.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERFIL",
                    "T_COMP"
                },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "T_COMP",
                    "COD_PERFIL"
                },
            });
            // IX_2 and IX_3 are non-unique and add T_MOVIM to the same pair; T_MOVIM is not part
            // of any unique index, so one T_MOVIM value may occur for many T_COMP rows.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERFIL",
                    "T_MOVIM",
                    "T_COMP"
                },
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "T_MOVIM",
                    "COD_PERFIL",
                    "T_COMP"
                },
            });
            // PK_STA105 is the only primary-key entry and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA105") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA105"
                },
            });
        }
    }
}
