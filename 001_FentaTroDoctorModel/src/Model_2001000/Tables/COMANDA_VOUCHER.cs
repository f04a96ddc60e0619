/*
 * Declares the COMANDA_VOUCHER table to the ModelTable base. Each row holds a NUMERO_VOUCHER and
 * an ID_VOUCHER, plus six optional columns ending in _APLICA, a TIPO_DESCUENTO and a FILLER. Like
 * COMANDA_GVA12_RG_3668, it sets CopiarEmpresaBorrar to true and declares no foreign keys. The
 * only uniqueness besides the primary key is on the pair of voucher number and ID_COMANDA_APLICA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMANDA_VOUCHER : ModelTable
    {
        public COMANDA_VOUCHER()
            : base("COMANDA_VOUCHER")
        {
            CopiarEmpresaBorrar = true;
            #region Columns

            // All six _APLICA columns are nullable, so a row can be stored with only
            // NUMERO_VOUCHER, ID_VOUCHER and its own ID set.
            Columns.Add(new ModelColumn("COD_CLIENTE_APLICA")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FECHA_APLICA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COMANDA_APLICA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("ID_COMANDA_VOUCHER")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_VOUCHER is required but takes part in no index or foreign key here.
            Columns.Add(new ModelColumn("ID_VOUCHER")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // IMPORTE_APLICA uses type id 62 with MaxLength 8. PORCENTAJE_APLICA uses 106 with
            // MaxLength 13, the same pairing as the coefficient columns in
            // COEFICIENTE_PROMOCION_TARJETA.
            Columns.Add(new ModelColumn("IMPORTE_APLICA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("NUMERO_VOUCHER")
                {
                    SystemTypeId = 167,
                    MaxLength = 22,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("PORCENTAJE_APLICA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("SUCURSAL_APLICA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                });

            #endregion

            #region Indexes

            // The index is unique on NUMERO_VOUCHER, then ID_COMANDA_APLICA. Voucher number V1 may
            // appear once for comanda 10 and once for comanda 11, but a second row for V1 and
            // comanda 10 breaks the key.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NUMERO_VOUCHER",
                        "ID_COMANDA_APLICA",
                    }
                });

            // The primary key is the table's own ID; the voucher number alone is not unique.
            Indexes.Add(new ModelIndex("PK_COMANDA_VOUCHER")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COMANDA_VOUCHER",
                    }
                });

            #endregion
        }
    }
}
