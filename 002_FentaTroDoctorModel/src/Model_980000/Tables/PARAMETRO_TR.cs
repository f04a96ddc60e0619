/*
 * Describes the PARAMETRO_TR table as seven columns and a single primary-key index on
 * ID_PARAMETRO_TR, with no foreign keys; the constructor sets everything up.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            // All four single-character columns of type id 175 in this table are declared not
            // nullable; only FILLER and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { Columns = new List<string>() { "ID_PARAMETRO_TR" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
