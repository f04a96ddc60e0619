/*
 * Declares the STA25 table. The constructor registers four columns and three indexes after the
 * name is handed to ModelTable, and both COD_ARTICU and DEPOSITO are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA25 : ModelTable
    {
        public STA25()
              : base("STA25")
        {
              Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
              Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_ARTICU","DEPOSITO"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // IX_1 repeats the uniqueness of IX_0 over COD_ARTICU and DEPOSITO with the columns
              // swapped, so each pair can occur only once under either index.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "DEPOSITO","COD_ARTICU"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA25") { Columns = new List<string> { "ID_STA25"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
