/*
 * Declares table CPA44, which holds prices and discounts per supplier, article and list, as a
 * ModelTable whose constructor adds eleven columns and four indexes. The three key columns,
 * COD_PROVEE, COD_ARTICU and COD_LISTA, are all non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0, IX_1 and IX_2 are all unique over the same three columns in different orders,
            // so they enforce one identical rule: one row per supplier, article and list. Only the
            // leading column differs: IX_0 and IX_1 start with COD_PROVEE, and IX_2 starts with
            // COD_ARTICU. A fourth column added to just one of them would not loosen the rule,
            // because the other two still enforce the triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA44" } });
        }
    }
}
