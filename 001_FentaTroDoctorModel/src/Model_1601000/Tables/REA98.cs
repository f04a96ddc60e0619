/*
 * Declares the REA98 table shape: sixteen columns and only the PK_REA98 primary key, with no
 * secondary index, all added as literals in the constructor.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA98 : ModelTable
    {
        public REA98() : base("REA98")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAUSA, CENTRO and DEP each have a matching DESC_ column. Every DESC_ column is type
            // 167 with MaxLength 20, while the three codes have MaxLength 6, 2 and 2.
            Columns.Add(new ModelColumn("CAUSA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CAUSA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA, FECHAD and FECHAH are type 61, and HORAD and HORAH are type 167 with
            // MaxLength 4. These are the same types REA34 uses for its FECHA_ and HORA_ columns.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORAH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEGAJO is type 167 with MaxLength 4, matching COD_LEGAJO in REA39 rather than the
            // type 52 form in REA31.
            Columns.Add(new ModelColumn("LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_REA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA98" } });
        }
    }
}
