/*
 * Models the TGABDL table: a nullable DESCRIPCIO and FILLER plus a non-null ID_TGABDL that is the
 * only primary key column, with no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TGABDL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_TGABDL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TGABDL"}});
        }
    }
}
