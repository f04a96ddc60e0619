/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE table: a surrogate primary key plus nullable detail
 * columns, with ID_TRA_COMANDA_FACTURA indexed so rows can be looked up by that value.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE() : base("TRA_COMANDA_COBRANZA_DETALLE")
        {

            #region Columns
            Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TRA_COMANDA_FACTURA is nullable, and no foreign key is declared for it here, so
            // the model does not tie it to a TRA_COMANDA_FACTURA row.
            Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            #endregion

            #region Indexes
            // IX_1 is non-unique, so many rows may carry the same ID_TRA_COMANDA_FACTURA. The name
            // IX_1 is reused in the sibling detail tables.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TRA_COMANDA_FACTURA"},
            });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_COMANDA_COBRANZA_DETALLE"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
