/*
 * Declares TRA_COMANDA_FACTURA, whose ID_TRA_COMANDA_FACTURA the cobranza detail tables index,
 * though no foreign key links them. Its two unique indexes mean that ID_TRA_COMANDA_FACTURA and
 * ID_COMANDA each identify at most one row.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_COMANDA_FACTURA : ModelTable
    {
        public TRA_COMANDA_FACTURA() : base("TRA_COMANDA_FACTURA")
        {

            #region Columns
            Columns.Add(new ModelColumn ("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CODIGO_CONDICION_VENTA and CODIGO_TALONARIO share SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn ("CODIGO_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_CUENTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("CODIGO_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The three percentage columns share SystemTypeId 106 and MaxLength 13, and each may
            // be null.
            Columns.Add(new ModelColumn ("DESCUENTO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA is required and uses SystemTypeId 62, not the 56 of this table's own key.
            Columns.Add(new ModelColumn ("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("PROPINA_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RECARGO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            #endregion

            #region Indexes
            // Unlike the IX_1 indexes of the detail tables, this one is unique. A second row with
            // the same ID_COMANDA breaks it, so each comanda maps to at most one factura row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_COMANDA"},
            });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_COMANDA_FACTURA"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
