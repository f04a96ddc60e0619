/*
 * Describes the TRABAJO_PESADO table as data. The constructor names the table through the base
 * class, then fills the inherited Columns and Indexes collections, so creating an instance is all
 * the setup it needs. Indexes refer to columns only by name strings, so those strings must match
 * the names added in the column block.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() : base("TRABAJO_PESADO")
        {

            #region Columns
            // COD_TRABAJO_PESADO is non-nullable and carries the unique TRABAJO_PESADO_UK index
            // below. Each row therefore needs a code of at most 10, and no two rows may share one.
            Columns.Add(new ModelColumn ("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            #endregion

            #region Indexes
            // ID_TRABAJO_PESADO is the only primary key column. Its IndexType is 1, as on every
            // primary key in these tables, while secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRABAJO_PESADO"},
            });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_TRABAJO_PESADO"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
