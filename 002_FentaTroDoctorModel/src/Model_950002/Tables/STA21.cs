/*
 * Declares the STA21 table. The constructor passes the name to ModelTable and then registers seven
 * columns and three indexes. ANIO, MES and COD_ARTICU are all required, and together they identify
 * a row apart from ID_STA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA21 : ModelTable
    {
        public STA21()
              : base("STA21")
        {
              Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "ANIO","MES","COD_ARTICU"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              // IX_1 enforces the same uniqueness as IX_0 over the same three columns, only in a
              // different order, so any duplicate for one index is also a duplicate for the other.
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "COD_ARTICU","ANIO","MES"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA21") { Columns = new List<string> { "ID_STA21"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
