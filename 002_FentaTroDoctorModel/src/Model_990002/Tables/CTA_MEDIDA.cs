/*
 * Describes the CTA_MEDIDA lookup table: five columns, a unique code index and a primary key, all
 * added as literals in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_MEDIDA : ModelTable
    {
        public CTA_MEDIDA() : base("CTA_MEDIDA")
        {
            // COD_CTA_MEDIDA is nullable yet is the only column of the unique IX_0, unlike the
            // required code columns of the other lookup tables here. DESC_CTA_MEDIDA has no index.
            Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MEDIDA" } });
        }
    }
}
