/*
 * Declares TRA_MOTIVO_DE_INVITACION with the same layout as TRA_GRUPO_DE_CLIENTES minus
 * SOLICITA_IDENTIFICACION_CLIENTE: a surrogate key, a unique code and a non-unique description
 * index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_MOTIVO_DE_INVITACION : ModelTable
    {
        public TRA_MOTIVO_DE_INVITACION() : base("TRA_MOTIVO_DE_INVITACION")
        {

            #region Columns
            // The code is required and unique through IX_0, and it may not exceed a MaxLength of
            // 10.
            Columns.Add(new ModelColumn ("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            #endregion

            #region Indexes
            // Unique on the code alone, so codes must differ across all rows whatever their
            // ESTADO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_TRA_MOTIVO_DE_INVITACION"},
            });
            // Descriptions may repeat because IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESC_TRA_MOTIVO_DE_INVITACION"},
            });
            // ID_TRA_MOTIVO_DE_INVITACION is the only primary key column, with IndexType 1 as on
            // the other primary keys.
            Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRA_MOTIVO_DE_INVITACION"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
