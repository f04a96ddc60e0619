/*
 * Models PROXIMO_NUMERO, which is keyed by ID_PROXIMO_NUMERO. A unique index allows only one row
 * per TABLA and CAMPO pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is unique over TABLA and then CAMPO. For example, TABLA X with CAMPO A may
            // appear only once, while X with CAMPO B is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PROXIMO_NUMERO" } });
        }
    }
}
