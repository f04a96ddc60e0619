/*
 * Describes table CPA49 by passing its name to the base and adding its columns and indexes to the
 * inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
            Columns.Add(new ModelColumn("A_VENCER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CONDIC and A_VENCER are nullable, and their IX_0 is not unique, so several rows
            // may share one COD_CONDIC and A_VENCER pair. Only ID_CPA49, through the primary key,
            // singles out a row.
            Columns.Add(new ModelColumn("COD_CONDIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONDI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_MES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // F_CREDITO uses SystemTypeId 104 with MaxLength 1, the same pairing as DOC_ELECTR in
            // CPA56 and MON_CTE in CPA61.
            Columns.Add(new ModelColumn("F_CREDITO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONDIC", "A_VENCER"}});
            Indexes.Add(new ModelIndex("PK_CPA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA49"}});
        }
    }
}
