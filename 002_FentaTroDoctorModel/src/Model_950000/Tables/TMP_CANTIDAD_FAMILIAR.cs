/*
 * Describes TMP_CANTIDAD_FAMILIAR with seventeen columns: fourteen FAMILIAR columns, ID_LEGAJO,
 * OBSERVACIONES and PER_FAMILIARES. ID_LEGAJO is both the only required column and the whole
 * primary key. The constructor adds the columns and then the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The FAMILIAR columns are added in string order, so FAMILIAR10 through FAMILIAR14
            // come before FAMILIAR2. Each of them has SystemTypeId 48, MaxLength 1 and allows
            // null.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // ID_LEGAJO is the only column with IsNullable = false. Every other column can be left
            // empty.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has the largest MaxLength in this document, 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PER_FAMILIARES has the same SystemTypeId and MaxLength as the FECHA columns of the
            // asiento tables, but here it may be null.
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // The key is ID_LEGAJO alone, so the table holds at most one row per ID_LEGAJO.
            // Storing more FAMILIAR values for a legajo means updating that row rather than adding
            // a new one.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
        }
    }
}
