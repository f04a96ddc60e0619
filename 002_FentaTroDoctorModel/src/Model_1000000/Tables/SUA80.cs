/*
 * Describes SUA80 by passing its name to ModelTable and adding eight columns and two indexes.
 * Every column other than ID_SUA80 uses SystemTypeId 167, and rows are unique per NUM_LEG and
 * FECHA_ALTA pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA80 : ModelTable
    {
        public SUA80() : base("SUA80")
        {
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // NUM_LEG uses type 167 with MaxLength 4, matching NUM_LEG in SUA79 rather than the
            // type 52 form in SUA46.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TOT_HABERE shares type 167 with the other columns and is declared with MaxLength 7.
            Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });

            // Example: one NUM_LEG may appear in two rows whose FECHA_ALTA values differ.
            // FECHA_ALTA is nullable, so null entries follow the database's rule for nulls in
            // unique keys.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_LEG", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("PK_SUA80") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA80" } });

        }
    }
}
