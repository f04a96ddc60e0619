/*
 * Declares table CPA87 as five columns and two indexes added in the constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA87 : ModelTable
    {
        public CPA87()
            : base("CPA87")
        {
            // COD_DOCUM belongs to no index.
            this.Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_DOCUM is nullable but sits in the unique IX_0 key beside the required
            // COD_MODELO, so each non-null TIPO_DOCUM value can appear once per COD_MODELO.
            this.Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_MODELO", "TIPO_DOCUM" } });
            this.Indexes.Add(new ModelIndex("PK_CPA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA87" } });
        }
    }
}
