/*
 * Describes the TGANUM table: a non-nullable ID_TGANUM primary key, a FILLER text column of length
 * 20, and ten nullable columns with type id 52. The constructor fills only Columns and Indexes; no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
            // The ten columns from CANTIDAD_SU to VALOR_SU are interleaved alphabetically with
            // FILLER and ID_TGANUM. They all take type id 52 and length 2 and allow null, so a row
            // may leave any of them unset.
            Columns.Add(new ModelColumn("CANTIDAD_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABLES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGANUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TGANUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TGANUM" } });
        }
    }
}
