/*
 * Describes table TRA53 as a ModelTable. The constructor passes the table name to the base class,
 * then fills the inherited Columns and Indexes collections. Index columns are named by plain
 * strings, so renaming a column here means editing every index list that names it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 each make one triple unique on its own. Two rows with equal T_COMP_C,
            // N_COMP_C and BARRA_C clash under IX_0 even when their P columns differ, and the same
            // holds for the P triple under IX_1. BARRA_C and BARRA_P are nullable although they
            // sit inside these unique keys.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "T_COMP_P", "N_COMP_P", "BARRA_P" } });
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA53" } });
        }
    }
}
