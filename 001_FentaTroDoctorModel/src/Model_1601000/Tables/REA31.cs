/*
 * Declares the REA31 table shape. The constructor passes the table name to the ModelTable base,
 * then appends fixed column and index descriptions to the inherited Columns and Indexes
 * collections, so every instance holds the same eleven columns and two indexes.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA31 is the only non-nullable column and the single key of PK_REA31, so each row
            // needs a distinct value.
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is non-unique, so rows may repeat a FECHA_RESU, COD_LEGAJO, NRO_MODI triple.
            // Columns are named by string, so renaming one above means editing this list too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA31" } });
        }
    }
}
