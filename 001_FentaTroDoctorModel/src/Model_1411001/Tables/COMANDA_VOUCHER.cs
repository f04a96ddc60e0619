/*
 * Describes COMANDA_VOUCHER. It holds a required NUMERO_VOUCHER and ID_VOUCHER plus a group of
 * nullable _APLICA columns, together with TIPO_DESCUENTO and FILLER. Only a surrogate primary key
 * and one composite unique index are declared. There are no foreign keys, so ID_VOUCHER and
 * ID_COMANDA_APLICA are plain values in this model.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMANDA_VOUCHER : ModelTable
    {
        public COMANDA_VOUCHER()
            : base("COMANDA_VOUCHER")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENTE_APLICA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_APLICA")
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
            // ID_COMANDA_APLICA and IMPORTE_APLICA use type id 62 with MaxLength 8, the same pair
            // that ID_COMANDA has in COMANDA_GVA12_RG_3668.
            this.Columns.Add(new ModelColumn("ID_COMANDA_APLICA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMANDA_VOUCHER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_VOUCHER is non-nullable but sits in no index and no foreign key here.
            this.Columns.Add(new ModelColumn("ID_VOUCHER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_APLICA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NUMERO_VOUCHER")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = false
            });
            // PORCENTAJE_APLICA is the only column in this table with type id 106, declared with
            // MaxLength 13.
            this.Columns.Add(new ModelColumn("PORCENTAJE_APLICA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUCURSAL_APLICA")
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
            // IX_0 is unique on the pair, so one NUMERO_VOUCHER may appear once per
            // ID_COMANDA_APLICA value. Voucher "A1" on comandas 100 and 101 is allowed, but a
            // second "A1" on 100 is not. ID_COMANDA_APLICA is nullable, so how rows with a null
            // there count toward uniqueness is decided by the database, not by this descriptor.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUMERO_VOUCHER",
                    "ID_COMANDA_APLICA"
                }
            });
            // The primary key is the surrogate ID_COMANDA_VOUCHER alone, with IndexType 1; IX_0
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_COMANDA_VOUCHER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMANDA_VOUCHER"
                }
            });
        }
    }
}
