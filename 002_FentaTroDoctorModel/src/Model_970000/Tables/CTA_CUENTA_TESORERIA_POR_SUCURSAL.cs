
/*
 * Declares the layout of the CTA_CUENTA_TESORERIA_POR_SUCURSAL table by adding eleven column
 * definitions and two index definitions to the collections inherited from ModelTable. Each row has
 * its own ID column as primary key. A unique index limits each ID_SUCURSAL and ID_SBA01 pair to
 * one row. No foreign keys are added here.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL: ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL() : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
            #region Columns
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
            // ID_SBA01 and ID_SUCURSAL are both required because together they form the unique
            // IX_0. For example, rows (ID_SUCURSAL 5, ID_SBA01 12) and (5, 13) can coexist, but a
            // second (5, 12) cannot.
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
            // MONTO_CTA, PORC_CTA and PORC_MONTO are all nullable, so a row may carry none of
            // them.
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
            #endregion
            #region Indexes
            // The list order puts ID_SUCURSAL first and ID_SBA01 second, and that order is stored
            // as written.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL"
                    , "ID_SBA01"
                }
            });
            // This index name is not PK_ followed by the full table name. Names are plain strings
            // that nothing derives from the table name, so a search by the full expected name
            // misses it.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"
                }
            });
            #endregion
        }
    }
}
