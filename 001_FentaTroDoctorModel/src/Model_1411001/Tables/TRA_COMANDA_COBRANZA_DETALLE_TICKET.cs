/*
 * Declares the ticket detail table. Unlike its sibling detail tables, it refers to a factura
 * through a column named ID_COMANDA_FACTURA, and its IX_1 index is on that column.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_TICKET() : base("TRA_COMANDA_COBRANZA_DETALLE_TICKET")
        {

            #region Columns
            Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZACION_MONEDA shares SystemTypeId 106 and MaxLength 13 with IMPORTE.
            Columns.Add(new ModelColumn ("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DISCRIMINA_IVA, like TIPO, holds at most one character and may be null.
            Columns.Add(new ModelColumn ("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Code joining this table to TRA_COMANDA_FACTURA must use this column name, since no
            // foreign key maps it here.
            Columns.Add(new ModelColumn ("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO uses SystemTypeId 167 with MaxLength 13, unlike the 62 used for the number
            // columns of the cheque and coupon tables.
            Columns.Add(new ModelColumn ("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            #endregion

            #region Indexes
            // Non-unique, so several tickets may share one ID_COMANDA_FACTURA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_COMANDA_FACTURA"},
            });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
