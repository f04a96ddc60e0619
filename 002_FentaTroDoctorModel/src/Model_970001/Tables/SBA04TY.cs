/*
 * Declares the SBA04TY table with six columns and two indexes, keyed by ID_SBA04TY. COD_COMP,
 * N_COMP and BARRA are all required, and together they must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA04TY") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // Being unique, IX_0 allows at most one row per COD_COMP, N_COMP, BARRA combination.
            // SBA04 indexes the same three columns without that restriction.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA"}});
            // IndexType 1 is used only for this primary key, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_SBA04TY") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA04TY"}});
        }
    }
}
