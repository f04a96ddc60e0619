/*
 * Declares the STA33 schema in its constructor: five columns and two indexes are added to the
 * inherited collections after the name goes to the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA33 : ModelTable
    {
        public STA33()
              : base("STA33")
        {
              Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
              // DESC_VALOR is declared with the same MaxLength of 10 as COD_VALOR.
              Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              // IX_0 is unique on the pair COD_ESCALA plus COD_VALOR, so one COD_VALOR may appear
              // under several COD_ESCALA values but only once within each; COD_VALOR itself is
              // nullable.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "COD_ESCALA","COD_VALOR"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA33") { Columns = new List<string> { "ID_STA33"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
