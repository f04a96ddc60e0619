/*
 * Describes the TMP_CANTIDAD_FAMILIAR table: seventeen literal column definitions and a primary
 * key on ID_LEGAJO alone. Fourteen numbered FAMILIAR columns share one type id and a MaxLength of
 * 1, and they sit alongside a long free-text column and a nullable date-typed column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_CANTIDAD_FAMILIAR-Tabla
    /// </summary>
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        /// <summary>
        /// TMP_CANTIDAD_FAMILIAR-Constructor
        /// </summary>
        public TMP_CANTIDAD_FAMILIAR() :
            base("TMP_CANTIDAD_FAMILIAR")
        {
            // The columns are sorted as strings, so FAMILIAR10 to FAMILIAR14 come right after
            // FAMILIAR1 and before FAMILIAR2. A new FAMILIAR15 would belong after FAMILIAR14, not
            // after FAMILIAR9.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // Every FAMILIAR column is nullable, so a row may fill any subset of the fourteen.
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
            // ID_LEGAJO is the only non-nullable column in the table.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // With a MaxLength of 1000, OBSERVACIONES is the widest column defined in these files.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // The key is ID_LEGAJO alone, so each legajo has at most one row here, unlike the
            // ASIENTO tables, where a legajo is only part of the key.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });

        }
    }
}
