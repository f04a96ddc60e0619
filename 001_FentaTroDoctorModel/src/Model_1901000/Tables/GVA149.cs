/*
 * Declares the "GVA149" table: five columns, a unique key over COD_MODELO and TIPO_DOCUM, and the
 * primary key on ID_GVA149.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA149 : ModelTable
    {
        public GVA149() : base("GVA149")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // For one COD_MODELO value, each TIPO_DOCUM appears in only one row. That row's
            // COD_DOCUM is then the single value stored for the pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" } });
            Indexes.Add(new ModelIndex("PK_GVA149") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA149" } });
        }
    }
}
