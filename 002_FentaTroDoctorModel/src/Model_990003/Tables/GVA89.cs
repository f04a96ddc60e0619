/*
 * Describes the GVA89 table as literal data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with five column definitions and three
 * indexes. Nothing here reads a live database: each type id, length and nullability flag is a
 * constant. Any change to the real table has to be copied into these lines by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89()
            : base("GVA89")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 is unique over COD_PERFIL, USUARIO and COD_CLIENT, in that order. COD_CLIENT is
            // the only nullable column of the three, and it also has its own non-unique index,
            // IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "USUARIO",
                    "COD_CLIENT"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT"
                }
            });
            // The primary key sits on the ID_GVA89 surrogate and is the only index here with
            // IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_GVA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA89"
                }
            });
        }
    }
}
