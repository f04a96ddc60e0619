/*
 * Registers CTA_CUENTA_TESORERIA with four columns and three indexes: a unique code, a non-unique
 * description and the primary key on the ID. It uses the same code, description, filler and ID
 * layout as CTA_CONDICION_VENTA and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUENTA_TESORERIA : ModelTable
    {
        public CTA_CUENTA_TESORERIA()
            : base("CTA_CUENTA_TESORERIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 enforces one row per COD_CTA_CUENTA_TESORERIA. The code is non-nullable, so
            // rows can be found by code instead of by ID.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_CUENTA_TESORERIA"
                }
            });
            // IX_1 is non-unique, and the description column is nullable, so descriptions may
            // repeat or be missing.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_CUENTA_TESORERIA"
                }
            });
            // The primary key on ID_CTA_CUENTA_TESORERIA is the only IndexType 1 index in this
            // table.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUENTA_TESORERIA"
                }
            });
        }
    }
}
