/*
 * Declares the coupon detail table with the same shape as the other detail tables. It has a
 * surrogate primary key, nullable detail columns, a non-unique index on ID_TRA_COMANDA_FACTURA,
 * and no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE_CUPON() : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
        {

            #region Columns
            // Every column except ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON accepts null.
            Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE and NUMERO_AUTORIZANTE use SystemTypeId 167 with lengths 4 and 8, while
            // NUMERO_CUPON and NUMERO_DOCUMENTO use 62. The identifier-like columns are therefore
            // not all stored alike.
            Columns.Add(new ModelColumn ("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TIPO_DOCUMENTO allows up to three characters and sits beside NUMERO_DOCUMENTO, but
            // the model does not link the two.
            Columns.Add(new ModelColumn ("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            #endregion

            #region Indexes
            // Lets many coupon rows share one ID_TRA_COMANDA_FACTURA value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TRA_COMANDA_FACTURA"},
            });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
