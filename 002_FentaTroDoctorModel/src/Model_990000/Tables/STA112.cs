/*
 * Declares STA112, which pairs a COD_PERFIL with a COD_MODELO. The constructor passes the table
 * name to ModelTable, then adds four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            // COD_MODELO has the same type and length as COD_PERFIL, but unlike it, COD_MODELO may
            // be null.
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both unique indexes hold the pair in opposite orders. A given COD_PERFIL can list
            // many COD_MODELO values, but each combination only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"COD_PERFIL", "COD_MODELO"}) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"COD_MODELO", "COD_PERFIL"}) });
            this.Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA112"}) });
        }
    }
}
