/*
 * Describes the COMANDA_VOUCHER table as data: eleven columns, a primary key on ID_COMANDA_VOUCHER
 * and one composite unique index, with no foreign keys declared. Only three columns are
 * non-nullable: the primary key, ID_VOUCHER and NUMERO_VOUCHER. Every *_APLICA column, FILLER and
 * TIPO_DESCUENTO may be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMANDA_VOUCHER : ModelTable
    {
        public COMANDA_VOUCHER()
            : base("COMANDA_VOUCHER")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENTE_APLICA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_APLICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORCENTAJE_APLICA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_APLICA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The unique pair starts with NUMERO_VOUCHER and adds ID_COMANDA_APLICA. One voucher
            // number may appear on several rows as long as each names a different
            // ID_COMANDA_APLICA. Because that column is nullable, how rows without it compare
            // depends on the database's handling of nulls.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_VOUCHER", "ID_COMANDA_APLICA" } });
            this.Indexes.Add(new ModelIndex("PK_COMANDA_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMANDA_VOUCHER" } });
        }
    }
}
