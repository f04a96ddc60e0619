/*
 * Declares table GVA52 by passing its name to the ModelTable base and then filling the inherited
 * Columns and Indexes lists. The table has four columns, two unique indexes over COD_PERFIL and
 * USUARIO, and a primary key on ID_GVA52.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA52 : ModelTable
    {
        public GVA52() : base("GVA52")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique, so
            // either one alone forbids a repeated pair. A second ("P1","U1") row is rejected,
            // while ("P1","U1") and ("P2","U1") can both exist.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_GVA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA52" } });
        }
    }
}
