/*
 * Describes the TRA52 table, one row per COD_REPART, with optional RENDIDO and SALDO columns that
 * share SystemTypeId 106 and MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA52 : ModelTable
        {
        public TRA52() : base("TRA52")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            #endregion

            #region indexes
            // Uniqueness of COD_REPART comes from IX_0, not from the primary key, which is on
            // ID_TRA52; both columns are required, so every row has a value for each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPART"}});
            Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA52"}});
            #endregion

            }
        }
    }
