/*
 * Defines the CFA03 table model with five columns, a primary key on ID_CFA03 and two secondary
 * indexes, both of which start with COD_MODELO. IX_0 makes each pair of COD_MODELO and COD_CTA
 * unique. The non-unique IX_1 lets many rows share the same COD_MODELO and VA_SECCION values.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03()
            : base("CFA03")
        {
            // COD_CTA uses type 62 with MaxLength 8, the same shape as D_CTA_BANC and the other
            // type 62 columns in CFA01.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VA_SECCION has the same type 52 and MaxLength 2 as N_SECCION in CFA02.
            this.Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "VA_SECCION" } });
            this.Indexes.Add(new ModelIndex("PK_CFA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA03" } });
        }
    }
}
