/*
 * Defines table TRA32 with five columns and three indexes. Two columns are non-nullable: ID_TRA32,
 * which is the primary key, and COD_BANCO, which IX_0 also declares unique, so every row carries a
 * distinct code besides its id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BANCO is unique, while NOM_BANCO under IX_1 is not, so two rows may share a name
            // but not a code.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_BANCO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "NOM_BANCO"
                    }
                }
            );
            // PK_TRA32 keys on ID_TRA32 only, which leaves COD_BANCO's uniqueness to IX_0 alone.
            Indexes.Add(
                new ModelIndex("PK_TRA32")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA32"
                    }
                }
            );
        }
    }
}
