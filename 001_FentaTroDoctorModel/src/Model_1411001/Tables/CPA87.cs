/*
 * Describes table CPA87: five columns, a unique index on COD_MODELO with TIPO_DOCUM, and the
 * surrogate primary key ID_CPA87.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using FentaTro.Sql;

    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            this.Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // TIPO_DOCUM is nullable yet part of this unique key, so each COD_MODELO can list a
            // given TIPO_DOCUM only once; COD_DOCUM is not part of any index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO", "TIPO_DOCUM"}});
            this.Indexes.Add(new ModelIndex("PK_CPA87"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA87"}});
        }
    }
}
