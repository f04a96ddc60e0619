/*
 * Defines TARJETA_VIGENCIA_COEFICIENTE, the parent of TARJETA_COEFICIENTE_CUOTA, with one row per
 * ID_SBA22 and required FECHA_VIGENCIA, identified by a surrogate key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE()
            : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // One ID_SBA22 may have many FECHA_VIGENCIA rows, but only one per date. IX_1 repeats
            // the same rule with the date first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "FECHA_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIGENCIA", "ID_SBA22" } });
            // TARJETA_COEFICIENTE_CUOTA references this key column by name, so renaming it means
            // editing that foreign key as well.
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE" } });
        }
    }
}
