/*
 * Declares the TGABDL table's shape: two optional text columns of type id 167 and a required
 * ID_TGABDL column that alone forms the unique primary key PK_TGABDL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL()
            : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGABDL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TGABDL"}});
        }
    }
}
