/*
 * Describes the CTA_TIPO_TURNO table, which has the same shape as CTA_TIPO_COMPROBANTE: a smallint
 * code, optional description and FILLER columns, and an int surrogate key. It declares a unique
 * code index, a non-unique description index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() : base("CTA_TIPO_TURNO")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_TIPO_TURNO") { SystemTypeId = 52 /* smallint */, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_TIPO_TURNO") { SystemTypeId = 167 /* varchar */, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* varchar */, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            // The unique code is a smallint, so it is limited to the range -32768 to 32767.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_TIPO_TURNO"
                }
            });

            // The thirty-character description is indexed but not unique, so several codes may
            // carry the same text.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_TIPO_TURNO"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_TURNO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TIPO_TURNO"
                }
            });
        }
    }
}
