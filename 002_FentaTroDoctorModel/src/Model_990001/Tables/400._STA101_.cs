/*
 * Declares the STA101 table, which pairs COD_PERFIL with USUARIO: the constructor passes "STA101"
 * to ModelTable and adds four columns and three indexes to the inherited collections. STA104
 * declares the same columns and index layout under its own name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA101 : ModelTable {
        public STA101() : base("STA101") {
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
            Columns.Add(new ModelColumn("ID_STA101") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // USUARIO is nullable even though it belongs to both unique indexes below.
            Columns.Add(new ModelColumn("USUARIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // declares that a given COD_PERFIL and USUARIO combination appears at most once; only
            // the leading column differs between them.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERFIL",
                    "USUARIO"
                },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "USUARIO",
                    "COD_PERFIL"
                },
            });
            // PK_STA101 covers ID_STA101 alone and is the only entry with IsPrimaryKey set and
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA101") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA101"
                },
            });
        }
    }
}
