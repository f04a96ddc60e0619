/*
 * Declares CTA_CONDICION_VENTA for the model. It names the table in the base call, then fills the
 * inherited Columns and Indexes lists with four columns and three indexes; no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CONDICION_VENTA : ModelTable
    {
        public CTA_CONDICION_VENTA()
            : base("CTA_CONDICION_VENTA")
        {
            Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 keeps COD_CTA_CONDICION_VENTA unique. Inserting a second row with code 5 fails,
            // while rows with codes 5 and 6 can coexist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_CONDICION_VENTA"
                }
            });
            // IX_1 only supports lookups by description. IsUnique is false, so two rows may carry
            // the same DESC_CTA_CONDICION_VENTA, and because the column is nullable, several rows
            // may also leave it null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_CONDICION_VENTA"
                }
            });
            // As in the other tables, the primary key sits on the ID column and carries IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CONDICION_VENTA"
                }
            });
        }
    }
}
