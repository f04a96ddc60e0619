/*
 * Describes CTA_MEDIDA as data, adding five columns and two indexes to the ModelTable lists under
 * the name passed to the base constructor.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_MEDIDA : ModelTable
    {
        public CTA_MEDIDA() : base("CTA_MEDIDA")
        {
            // Unlike the code columns of most sibling tables, COD_CTA_MEDIDA is nullable, yet IX_0
            // still declares it unique.
            Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SIGLA_MEDIDA holds at most 3 and no index covers it, so lookups by it are not backed
            // by any index described here.
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MEDIDA" } });
        }
    }
}
