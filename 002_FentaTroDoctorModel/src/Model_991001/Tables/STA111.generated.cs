/*
 * Describes table STA111, which pairs a required COD_PERFIL of length 6 with a nullable USUARIO of
 * length 30 under the ID_STA111 key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA111 : ModelTable {
        public STA111() : base("STA111") {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Each
            // therefore allows a given COD_PERFIL and USUARIO pair only once, for example one row
            // for COD_PERFIL "P1" with USUARIO "U1". The reversed order only changes which column
            // leads.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA111"}});
        }
    }
}
