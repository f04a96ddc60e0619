/*
 * Describes the GVA85 table, which pairs a required COD_PERFIL with a nullable COD_DEPOSI. IX_0
 * keeps each pair unique, and ID_GVA85 is the primary key.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA85: ModelTable {

        public GVA85() : base("GVA85") {
            // COD_DEPOSI is nullable even though it belongs to the unique IX_0.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA85") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "COD_DEPOSI"}});
            // IX_1 is the only index that leads with COD_DEPOSI. In IX_0 it comes second.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("PK_GVA85") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA85"}});
        }
    }
}
