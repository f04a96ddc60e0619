/*
 * Describes the GVA79 table with the same columns as GVA74 and GVA76. Here, however, COD_PERFIL
 * and USUARIO are nullable and neither pair index is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are not unique, so the same COD_PERFIL and USUARIO pair may appear
            // more than once, and rows with either value null are accepted. Only ID_GVA79 must be
            // distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_PERFIL", "USUARIO"} )});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "USUARIO", "COD_PERFIL"} )});
            Indexes.Add(new ModelIndex("PK_GVA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_GVA79"} )});
        }
    }
}
