/*
 * Describes the GVA79 table, whose four columns pair a COD_PERFIL with a USUARIO under an ID_GVA79
 * key. Both COD_PERFIL and USUARIO are nullable here, unlike COD_PERFIL in GVA78.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            var column0 = new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true };
            Columns.Add(column0);

            var column1 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column2);

            var column3 = new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column3);

            // IX_0 and IX_1 hold the same two columns in opposite order. Neither is unique, so
            // these entries do not stop a COD_PERFIL and USUARIO pair from appearing twice.
            var index0 = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "COD_PERFIL",  "USUARIO" };
            Indexes.Add(index0);

            var index1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "USUARIO",  "COD_PERFIL" };
            Indexes.Add(index1);

            var index2 = new ModelIndex("PK_GVA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index2.Columns = new List<string> { "ID_GVA79" };
            Indexes.Add(index2);
        }
    }
}
