/*
 * Declares TRA_CONFIGURACION, keyed by the three non-nullable columns PROCESO, TERMINAL and
 * NOMBRE, with CONTENIDO as the stored value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
        {

            #region Columns
            // CONTENIDO is the only column in these tables with SystemTypeId 165 and a MaxLength
            // of -1 rather than a positive length.
            Columns.Add(new ModelColumn ("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn ("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            #endregion

            #region Indexes
            // The key order is PROCESO, TERMINAL, NOMBRE. The same NOMBRE may repeat under another
            // TERMINAL or PROCESO, for example ("A","T1","x") and ("A","T2","x"), but not twice
            // under one pair.
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"PROCESO","TERMINAL","NOMBRE"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
