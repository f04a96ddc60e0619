/*
 * Declares CFA11 with six columns and two unique indexes. Apart from ID_CFA11, only N_REPORTE is
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11()
                : base("CFA11")
        {
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Columns.Add(new ModelColumn("N_SECCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          // NOM_COMODI is type 167 with length 23, unlike TITULO_SEC, which has length 20.
          Columns.Add(new ModelColumn("NOM_COMODI"){ SystemTypeId = 167, MaxLength = 23, IsNullable = true });
          Columns.Add(new ModelColumn("TITULO_SEC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          // Each N_REPORTE value may hold only one row per N_SECCION value, for example at most
          // one row for section 3 of a given report.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_SECCION"} });
          Indexes.Add(new ModelIndex("PK_CFA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA11"} });
        }
    }
}
