/*
 * Builds the schema description of table CPA87. The constructor adds five columns, a unique index
 * on COD_MODELO plus TIPO_DOCUM, and the primary key on ID_CPA87. COD_MODELO has the same type id
 * and length as the unique COD_MODELO of CPA85.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            // COD_DOCUM is nullable and not indexed, so several TIPO_DOCUM rows may carry the same
            // COD_DOCUM value.
            this.Columns.Add(new ModelColumn("COD_DOCUM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_DOCUM is nullable although it is the second column of the unique IX_0.
            this.Columns.Add(new ModelColumn("TIPO_DOCUM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 allows one row per COD_MODELO and TIPO_DOCUM pair. A given COD_MODELO can
            // therefore have several rows, one for each distinct TIPO_DOCUM.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODELO", "TIPO_DOCUM"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA87"
                }
            });
        }
    }
}
