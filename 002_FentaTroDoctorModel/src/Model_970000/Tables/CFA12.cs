/*
 * Defines CFA12 with five columns, a nonunique index on N_REPORTE and VA_SECCION, and the ID_CFA12
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12()
                : base("CFA12")
        {
          Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // N_REPORTE is nullable here, as in CFA07, whereas CFA08 through CFA11 declare it
          // required.
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("VA_SECCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          // Because IX_0 is not unique, many COD_CTA rows may share one N_REPORTE and VA_SECCION
          // pair. COD_CTA itself is in no index.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "VA_SECCION"} });
          Indexes.Add(new ModelIndex("PK_CFA12"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA12"} });
        }
    }
}
