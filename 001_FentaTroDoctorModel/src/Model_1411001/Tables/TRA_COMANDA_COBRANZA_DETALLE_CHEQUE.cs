/*
 * Declares the cheque detail table: eighteen columns, all nullable except the
 * ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE key. It has a non-unique index on ID_TRA_COMANDA_FACTURA
 * and declares no foreign keys, so a cheque row is found by that value but not bound to a factura
 * row by the model.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
        {

            #region Columns
            // CLEARING and DIAS use SystemTypeId 52 with MaxLength 2, the same setting as the
            // small code columns of TRA_COMANDA_FACTURA.
            Columns.Add(new ModelColumn ("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CUENTA_TIP, ESTADO, REGISTRADO and TIPO each hold at most one character.
            Columns.Add(new ModelColumn ("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The three date columns share SystemTypeId 61, and any of them may be null.
            Columns.Add(new ModelColumn ("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_CHEQUE uses SystemTypeId 106 with MaxLength 13, as UNIDADES, IMPORTE and the
            // percentage columns do elsewhere. NUMERO_CHEQUE and CODIGO_CUENTA use 62.
            Columns.Add(new ModelColumn ("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NUMERO_CUENTA uses SystemTypeId 167 up to 20, unlike CODIGO_CUENTA, which uses 62.
            Columns.Add(new ModelColumn ("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            #endregion

            #region Indexes
            // Non-unique, so one ID_TRA_COMANDA_FACTURA may have any number of cheque rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TRA_COMANDA_FACTURA"},
            });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
