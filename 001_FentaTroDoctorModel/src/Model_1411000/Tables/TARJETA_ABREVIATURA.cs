/*
 * Declares a table that maps an ID_SBA21 and CUOTA pair to a short abbreviation of up to 7
 * characters. Unique indexes make the mapping one-to-one in both directions. No foreign keys are
 * declared.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TARJETA_ABREVIATURA : ModelTable
{
    public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
    {
        Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
        Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // Each ABREVIATURA value can appear in only one row.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ABREVIATURA" } });
        // Each ID_SBA21 has at most one row per CUOTA, and so at most one abbreviation per CUOTA.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA21", "CUOTA" } });
        Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TARJETA_ABREVIATURA" } });
    }
}
}
