/*
 * Declares the REA32 table shape for the ModelTable base: seven columns, three non-unique
 * secondary indexes and a primary key on ID_REA32, all added as literals in the constructor.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA32 : ModelTable
    {
        public REA32() : base("REA32")
        {
            // Across these tables a SystemTypeId of 52, 56 or 61 always comes with one MaxLength
            // (2, 4 and 8), while type 167 takes a length set per column.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_RESU", "COD_LEGAJO" } });
            // List order is key order, so IX_1 covers the same two columns as IX_0 but with
            // COD_LEGAJO leading instead of FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_REA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA32" } });
        }
    }
}
