/*
 * Describes the PARAMETRO_TR table: seven columns, a single index that is the primary key on
 * ID_PARAMETRO_TR, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR()
            : base("PARAMETRO_TR")
        {
            // The four single-character columns with type id 175 are all non-nullable. Only FILLER
            // and OBSERVACIONES may be left null.
            this.Columns.Add(item: new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Non-nullable key and the sole column of PK_PARAMETRO_TR, which gives each row a
            // distinct ID_PARAMETRO_TR.
            this.Columns.Add(item: new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(item: new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_TR" } });
        }
    }
}
