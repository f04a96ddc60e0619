/*
 * Describes table REA27 with ten columns and three indexes. Every column except ID_REA27 is
 * nullable and only the primary key is unique. So, unlike REA28, several rows may share one
 * COD_LEGAJO and FECHA_RESU pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA27 : ModelTable
    {
        public REA27():base("REA27")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // BORRADONUE has the same type id 167 and length 1 as REA26's BORRADANUE, but the two
            // names differ.
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DESH and HASH use type id 167 and length 4, like the HORA_ columns in the other
            // tables.
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 covers the same pair that REA28 makes unique, but here that index is not
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_REA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA27" } });
        }
    }
}
