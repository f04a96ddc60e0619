/*
 * Describes CTA_SEPARADOR as ModelTable metadata in the same code-plus-description shape as
 * CTA_RUBRO_COMERCIAL, with a two-character code instead of four.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_SEPARADOR : ModelTable
    {
        public CTA_SEPARADOR()
            : base("CTA_SEPARADOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps COD_CTA_SEPARADOR unique while IX_1 lets descriptions repeat; the primary
            // key is declared with IndexType 1, as every primary key in these tables is, and the
            // secondary indexes with 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SEPARADOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SEPARADOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SEPARADOR" } });
        }
    }
}
