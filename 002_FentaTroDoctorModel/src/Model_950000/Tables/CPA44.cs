/*
 * Declares the "CPA44" table: eleven columns and four unique indexes, including the primary key
 * PK_CPA44 on ID_CPA44. COD_ARTICU, COD_LISTA, COD_PROVEE and ID_CPA44 are the only non-nullable
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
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
            // IX_0, IX_1 and IX_2 hold the same three columns, COD_PROVEE, COD_ARTICU and
            // COD_LISTA, in three orders, so all three declare one rule: at most one row per
            // combination. For example, a given COD_PROVEE and COD_ARTICU may have one row under
            // COD_LISTA 1 and another under COD_LISTA 2. Changing one of these lists without the
            // others leaves them out of step.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA44" } });
        }
    }
}
