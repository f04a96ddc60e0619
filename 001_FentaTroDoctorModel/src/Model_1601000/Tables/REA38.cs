/*
 * Declares the REA38 table shape: six columns, a non-unique FECHA_MODI index and the PK_REA38 key,
 * added as literals in the constructor.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            // DEPUROHAST is type 61 like FECHA_MODI but is not indexed. Only FECHA_MODI and
            // ID_REA38 appear in an index.
            Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA38 is the one non-nullable column and the only primary key column.
            Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA38" } });
        }
    }
}
