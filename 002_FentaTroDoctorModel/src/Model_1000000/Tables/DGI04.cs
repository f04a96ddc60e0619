/*
 * Describes the DGI04 table: a required NACIONALID kept unique by IX_0, an optional COD_ANSES with
 * MaxLength 3, a FILLER column, and ID_DGI04 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("COD_ANSES")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI04")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NACIONALID")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = false});

            #endregion

            #region Indexes Definition

            // Because NACIONALID is unique, each NACIONALID maps to at most one COD_ANSES. Several
            // rows may still share the same COD_ANSES or leave it null.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NACIONALID"}});
            Indexes.Add(new ModelIndex("PK_DGI04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DGI04"}});

            #endregion

        }
    }
}
