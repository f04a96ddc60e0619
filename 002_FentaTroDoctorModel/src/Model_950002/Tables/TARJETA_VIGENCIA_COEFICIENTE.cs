/*
 * Describes TARJETA_VIGENCIA_COEFICIENTE, with one row per ID_SBA22 and FECHA_VIGENCIA, which
 * TARJETA_COEFICIENTE_CUOTA rows reference by its primary key; no foreign key leaves this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // An ID_SBA22 can have one row per FECHA_VIGENCIA; IX_1 declares the same pair unique
            // again with FECHA_VIGENCIA first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_SBA22", @"FECHA_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA_VIGENCIA", @"ID_SBA22" } });
            // The name ends at 30 characters, cut inside its last word; keep it as spelled.
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TARJETA_VIGENCIA_COEFICIENTE" } });
        }
    }
}
