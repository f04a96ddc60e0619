//------------------------------------------------------------------------------
//  Esta clase fue generada automáticamente
//
//  No se recomienda modificar estre archivo manualmente
//  los cambios se perderán luego de regenerar el modelo
//------------------------------------------------------------------------------
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    // TMP_CANTIDAD_FAMILIAR: Model_990002.TMP_CANTIDAD_FAMILIAR

    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        /// <summary>
        /// The constructor registers seventeen columns and a single-column primary key for
        /// TMP_CANTIDAD_FAMILIAR. Nothing else is set on the instance.
        /// </summary>
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The fourteen FAMILIAR columns are all nullable, with SystemTypeId 48 and MaxLength
            // 1. They are added in string order, which puts FAMILIAR10 to FAMILIAR14 between
            // FAMILIAR1 and FAMILIAR2, so the add order does not follow the numeric suffix.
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
            // ID_LEGAJO is the only non-nullable column and the whole primary key. The table holds
            // at most one row per ID_LEGAJO, and such a row may have every other field null.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has MaxLength 1000, far longer than any other column here.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Unique on ID_LEGAJO alone, so writing a second row with the same ID_LEGAJO conflicts
            // with this key instead of adding another row.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
        }
    }
}
