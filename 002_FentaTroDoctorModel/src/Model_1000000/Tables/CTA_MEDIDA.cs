/*
 * Describes the CTA_MEDIDA table as a ModelTable. The constructor adds five columns, a unique code
 * index and a primary key from literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_MEDIDA : ModelTable
    {
        public CTA_MEDIDA() : base("CTA_MEDIDA")
        {
            Columns.Add(new ModelColumn("COD_CTA_MEDIDA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIDA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MEDIDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CTA_MEDIDA has a unique index even though the column is nullable, unlike
            // COD_CTA_HORARIO or COD_CTA_MONEDA. DESC_CTA_MEDIDA and SIGLA_MEDIDA have no index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIDA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MEDIDA" } });
        }
    }
}
