/*
 * Declares table CPA08 through its constructor, adding ten columns and two indexes to the
 * inherited Columns and Indexes collections. Unlike CPA06, CPA07 and CPA09, it marks two columns
 * besides its ID as non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_PROVEE is non-nullable here. The column of the same name in CPA06 and CPA07 is
            // nullable but otherwise has equal settings.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 is declared unique over COD_PROVEE, TIPO_RETEN and COD_RETEN. The first two
            // columns are non-nullable, while COD_RETEN is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" }
            });
            Indexes.Add(new ModelIndex("PK_CPA08")
            {
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CPA08" }
            });
        }

    }
}
