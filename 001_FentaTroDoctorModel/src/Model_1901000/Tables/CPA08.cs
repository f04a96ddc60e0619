/*
 * Declares the CPA08 table by adding ten columns and two indexes after the base constructor gets
 * the name. Three of the columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_PROVEE is non-nullable here, unlike in CPA05, CPA06 and CPA07, and it leads the
            // unique IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN share SystemTypeId 61 and MaxLength 8 and are both
            // nullable. No ordering between them is declared here.
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 is unique over COD_PROVEE, TIPO_RETEN and COD_RETEN. The first two are
            // non-nullable and COD_RETEN is nullable, so editing any of these flags changes how
            // the unique key is described.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]{ "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" }) });
            Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]{ "ID_CPA08" }) });
        }
    }
}
