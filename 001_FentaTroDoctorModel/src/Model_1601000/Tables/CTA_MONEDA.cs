/*
 * Describes CTA_MONEDA as data: seven columns and three indexes go into the lists inherited from
 * ModelTable. The table is keyed by ID_CTA_MONEDA, with COD_CTA_MONEDA as a unique alternate key.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA() : base("CTA_MONEDA")
        {
            Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COTIZACION is the only column here with SystemTypeId 106, and it is nullable, so a
            // row can exist without a value in it.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO_MONEDA holds at most 1 and no index covers it, so filtering on it is not backed
            // by any index described here.
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MONEDA" } });
            // DESC_CTA_MONEDA is indexed but not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MONEDA" } });
        }
    }
}
