/*
 * Declares the TRAMO_GCIA table schema: seven columns, a primary key on ID_TRAMO_GCIA, and a
 * second unique index over the period together with the lower bound DESDE_NETA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {

            #region Columns
            // DESDE_NETA must be non-null because it is part of TRAMO_GCIA_UK. The matching
            // HASTA_NETA may be left null.
            Columns.Add(new ModelColumn ("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRAMO_GCIA"},
            });
            // Uniqueness covers the pair, so one PER_TRAMO_GCIA may hold many rows as long as each
            // DESDE_NETA differs. For example, DESDE_NETA 0 and 100 may coexist in one period, but
            // two rows with DESDE_NETA 0 in that period break the index.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"PER_TRAMO_GCIA","DESDE_NETA"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
