/*
 * Declares the STA28 table schema in its constructor. The base receives the name STA28, then nine
 * columns and four indexes are appended to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA28 : ModelTable
    {
        public STA28()
              : base("STA28")
        {
              Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
              // ID_STA28 is the one non-nullable column; every other column, including all those
              // in the IX_ indexes, allows null.
              Columns.Add(new ModelColumn("ID_STA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
              Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
              Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              // IX_0 and IX_1 hold the same five columns in a different lead order, T_COMP first
              // versus ESTADO first, so each suits lookups starting from its own leading column;
              // neither is unique, so rows with equal values may repeat.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "T_COMP","N_COMP","ESTADO","FECHA","HORA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "ESTADO","T_COMP","N_COMP","FECHA","HORA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              // IX_2 leads with FECHA and drops ESTADO and HORA, keeping only the date plus the
              // T_COMP/N_COMP pair.
              Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "FECHA","T_COMP","N_COMP"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA28") { Columns = new List<string> { "ID_STA28"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
