/*
 * Defines TARJETA_VIGENCIA_COEFICIENTE. Each row is a required FECHA_VIGENCIA for an ID_SBA22,
 * under a surrogate primary key. TARJETA_COEFICIENTE_CUOTA rows refer to its ID through a foreign
 * key. This table declares no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE() : base(@"TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn(@"FECHA_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are unique over the same pair in opposite orders. Together they allow
            // one row for each ID_SBA22 and FECHA_VIGENCIA: ID_SBA22 3 may have several dates, but
            // never the same date twice.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA22", @"FECHA_VIGENCIA"} });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_VIGENCIA", @"ID_SBA22"} });
            Indexes.Add(new ModelIndex(@"PK_TARJETA_VIGENCIA_COEFICIENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TARJETA_VIGENCIA_COEFICIENTE"} });
        }
    }
}
