/*
 * Describes TARJETA_VIGENCIA_COEFICIENTE: rows keyed by ID_TARJETA_VIGENCIA_COEFICIENTE, each
 * tying an ID_SBA22 to a required FECHA_VIGENCIA. TARJETA_COEFICIENTE_CUOTA hangs its per-CUOTA
 * rows off this key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4 });

            // Both unique indexes hold the same rule, one row per ID_SBA22 and FECHA_VIGENCIA,
            // with opposite leading columns. An ID_SBA22 can therefore have several rows only if
            // their dates differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "FECHA_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIGENCIA", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE" } });

        }
    }
}
