/*
 * Describes table COMANDA_VOUCHER. Through the ModelTable base it registers eleven columns, a
 * unique index over voucher number and applying comanda, and the primary key on
 * ID_COMANDA_VOUCHER. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COMANDA_VOUCHER para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COMANDA_VOUCHER : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COMANDA_VOUCHER"/>.
        /// </summary>
        public COMANDA_VOUCHER() : base("COMANDA_VOUCHER")
        {
            // Columns.
            Columns.Add(new ModelColumn("COD_CLIENTE_APLICA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_APLICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA_APLICA is nullable and uses SystemTypeId 62 with MaxLength 8, like
            // IMPORTE_APLICA. It is the second column of the unique index IX_0.
            Columns.Add(new ModelColumn("ID_COMANDA_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_VOUCHER is required, but this model gives it no index and no foreign key.
            Columns.Add(new ModelColumn("ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false });
            // PORCENTAJE_APLICA is the only column in this table with SystemTypeId 106.
            Columns.Add(new ModelColumn("PORCENTAJE_APLICA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_APLICA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_VOUCHER", "ID_COMANDA_APLICA" } });
            // Alongside this primary key, IX_0 lets a voucher number appear once per applying
            // comanda. Voucher V with comanda 10 and V with comanda 11 are both allowed, but a
            // second V with 10 is not.
            Indexes.Add(new ModelIndex("PK_COMANDA_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMANDA_VOUCHER" } });
        }
    }
}
