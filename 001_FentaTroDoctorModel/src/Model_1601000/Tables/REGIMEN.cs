/*
 * Declares the REGIMEN table shape: a required REGIMEN column of MaxLength 20 that is also the
 * key, and an optional DESC_REGIMEN of MaxLength 40.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The key is the REGIMEN column itself, so no two rows may share a REGIMEN value.
            Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "REGIMEN" } });
        }
    }
}
