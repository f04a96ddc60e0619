/*
 * Registers the TMP_CANTIDAD_FAMILIAR table with the model. It adds seventeen columns and a
 * single-column primary key on ID_LEGAJO, so the definition allows at most one row per ID_LEGAJO.
 * There is no ID_INF or FECHA_GENERACION column, so rows are not split by run the way the ASIENTO
 * tables are.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // FAMILIAR1 to FAMILIAR14 share one type id, MaxLength 1 and nullability. They are
            // listed in text order, so FAMILIAR10 to FAMILIAR14 come before FAMILIAR2. List
            // position says nothing about the number in the name.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // ID_LEGAJO is the only column that must be given. Every other value, including all
            // fourteen FAMILIAR columns, may be null.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES allows up to 1000 characters, the longest declared length in this
            // group of tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PER_FAMILIARES uses the same type id and length as the date columns elsewhere and is
            // nullable.
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // A second row for the same ID_LEGAJO breaks the key. Any change for an ID_LEGAJO must
            // update or replace its existing row, not add a new one.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO"}
            });
        }
    }
}
