using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Expected layout of table CFA08. IX_0 allows one row per report, component and account. A
    /// null COD_CTA counts as a value, so it may appear only once per report and component.
    /// </summary>
    public class CFA08 : ModelTable
    {
        public CFA08()
                : base("CFA08")
        {
          Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          Columns.Add(new ModelColumn("N_COMPONEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_CTA"} });
          Indexes.Add(new ModelIndex("PK_CFA08"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA08"} });
        }
    }
}
