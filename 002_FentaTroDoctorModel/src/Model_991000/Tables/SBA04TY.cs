/*
 * Declares the SBA04TY table as six columns, a unique key on COD_COMP, N_COMP and BARRA alongside
 * the ID_SBA04TY primary key, and no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY()
            : base("SBA04TY")
        {

            #region Columns

            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMG_TYP has the same type id and length as OBSERVACIONES in SBA04 and SBA07.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});

            #endregion Columns


            #region Indexes

            // All three key columns are non-nullable and the index is unique, so each COD_COMP,
            // N_COMP, BARRA combination occurs on at most one row, while SBA04 allows repeats of
            // it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("PK_SBA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SBA04TY"}});
            #endregion Indexes


            #region ForeignKeys

            #endregion ForeignKeys
        }
    }
}
