/*
 * Declares the VOUCHER table's eighteen columns and three indexes, adding them in alphabetical
 * column order to the collections inherited from ModelTable in the constructor. No foreign keys
 * are declared, so ID_COMANDA_GENERA, COD_CLIENTE_GENERA and SUCURSAL_GENERA are plain columns as
 * far as this model goes. Only ID_VOUCHER and NUMERO_VOUCHER are non-nullable; every other column
 * may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VOUCHER : ModelTable
    {
        public VOUCHER() : base("VOUCHER")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENTE_GENERA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The creation date and the validity range that follows share one type id and length.
            // Nothing here requires FECHA_VALIDEZ_DESDE to come before FECHA_VALIDEZ_HASTA, and
            // all three dates are nullable.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_VALIDEZ_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_VALIDEZ_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // This is the only column in the table with type id 62.
            this.Columns.Add(new ModelColumn("ID_COMANDA_GENERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_VOUCHER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMAGEN is the only column here with type id 165, and its MaxLength is -1, unlike the
            // fixed positive lengths of the other columns.
            this.Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 165,
                MaxLength = -1,
                IsNullable = true
            });
            // IMPORTE and PORCENTAJE are declared identically (type id 106, length 13) and both
            // are nullable, so a row may carry either value, both or neither.
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IMPRESO and SINCRONIZADO share type id 104 with length 1, and both are nullable.
            this.Columns.Add(new ModelColumn("IMPRESO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The voucher number is required, holds up to 22 characters, and is unique through
            // IX_0 below.
            this.Columns.Add(new ModelColumn("NUMERO_VOUCHER")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUCURSAL_GENERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Adding a second voucher with an existing NUMERO_VOUCHER violates this unique index
            // even when its ID_VOUCHER differs.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUMERO_VOUCHER"
                }
            });
            // This index is non-unique, so one client code can have many vouchers. The indexed
            // column is also nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CLIENTE_GENERA"
                }
            });
            // ID_VOUCHER is the primary key, and NUMERO_VOUCHER is a separate unique key alongside
            // it.
            this.Indexes.Add(new ModelIndex("PK_VOUCHER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_VOUCHER"
                }
            });
        }
    }
}
