/*
 * Describes the CFA15 table as five columns and three indexes, with no foreign keys. The
 * constructor passes the name to ModelTable and adds every entry from literals. Index column lists
 * must match the column name strings exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA15 : ModelTable
    {
        public CFA15()
                : base("CFA15")
        {
          Columns.Add(new ModelColumn("COD_COMPAR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
          Columns.Add(new ModelColumn("TITULO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
          // COD_COMPAR and NOMBRE each get their own unique index. Either value on its own then
          // singles out one row, separately from the ID_CFA15 primary key.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMPAR"} });
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE"} });
          Indexes.Add(new ModelIndex("PK_CFA15"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA15"} });
        }
    }
}
