/*
 * Describes TMP_CANTIDAD_FAMILIAR as a ModelTable whose constructor registers seventeen columns
 * and a primary key on ID_LEGAJO alone, so the model allows one row per ID_LEGAJO. Unlike most
 * sibling tables here, it has no ID_INF column, so its rows are not grouped under an ID_INF value.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
             // The fourteen FAMILIAR columns all share SystemTypeId 48 and MaxLength 1, and all
             // are nullable. They are listed in text order, so FAMILIAR10 to FAMILIAR14 sit
             // between FAMILIAR1 and FAMILIAR2, and a column's position in Columns does not follow
             // its numeric suffix.
             Columns.Add(new ModelColumn("FAMILIAR1") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR10") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR11") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR12") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR13") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR14") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR2") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR3") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR4") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR5") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR6") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR7") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR8") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 Columns.Add(new ModelColumn("FAMILIAR9") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
 // ID_LEGAJO is the only non-nullable column in this table. That matches the primary key below,
 // whose sole column it is.
 Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 // OBSERVACIONES is declared with SystemTypeId 167 and MaxLength 1000, the widest column in the
 // table.
 Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
 Columns.Add(new ModelColumn("PER_FAMILIARES") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
 Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
        }
    }
}
