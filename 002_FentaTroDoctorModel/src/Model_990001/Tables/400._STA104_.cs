/*
 * Declares the STA104 table, pairing COD_PERFIL with USUARIO: the constructor passes "STA104" to
 * ModelTable and adds four columns and three indexes, in the same layout STA101 uses.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA104 : ModelTable {
        public STA104() : base("STA104") {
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
            Columns.Add(new ModelColumn("ID_STA104") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // USUARIO is nullable though it belongs to both unique indexes below.
            Columns.Add(new ModelColumn("USUARIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IX_0 and IX_1 are both unique over COD_PERFIL and USUARIO in opposite orders, so
            // both declare that one combination of the two occurs once; they differ only in the
            // leading column.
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
            // PK_STA104 is the only primary-key entry and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA104") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA104"
                },
            });
        }
    }
}
