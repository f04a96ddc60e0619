/*
 * Describes the CTA_TIPO_COMPROBANTE table with a smallint code, two optional 100-character text
 * columns and an int surrogate key. Three indexes are declared: a unique one on the code, a
 * non-unique one on the description, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            // COD_CTA_TIPO_COMPROBANTE is a smallint, so the unique codes lie between -32768 and
            // 32767.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_TIPO_COMPROBANTE"
                }
            });

            // The description index is not unique, so two codes may share the same
            // DESC_CTA_TIPO_COMPROBANTE text. Because the column is nullable, the description may
            // also be left empty.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_TIPO_COMPROBANTE"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TIPO_COMPROBANTE"
                }
            });
        }
    }
}
