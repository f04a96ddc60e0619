/*
 * Registers CTA_CUENTA_TESORERIA_POR_SUCURSAL with eleven columns, a unique index on the branch
 * and ID_SBA01, and the primary key. No foreign keys are added, so this class declares no link
 * from ID_SUCURSAL or ID_SBA01 to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL()
            : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MONTO_CTA and PORC_CTA share one numeric type id and are both nullable. PORC_MONTO
            // is a separate one-character column, and this class does not tie its value to which
            // of the two amounts is filled.
            Columns.Add(new ModelColumn("MONTO_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJETA_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 allows one row per branch and ID_SBA01, and both columns are non-nullable. For
            // example, branch 1 with ID_SBA01 7 may exist once, and branch 2 with ID_SBA01 7 is
            // another allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "ID_SBA01"
                }
            });
            // The key name is a literal that stops short of the full table name. It is not built
            // from the name passed to the base constructor, so changing one does not change the
            // other.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"
                }
            });
        }
    }
}
