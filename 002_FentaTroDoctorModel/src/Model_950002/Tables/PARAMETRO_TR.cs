/*
 * Builds the PARAMETRO_TR table definition: seven columns and a primary-key index on
 * ID_PARAMETRO_TR, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_TR : ModelTable
    {
        public PARAMETRO_TR() : base("PARAMETRO_TR")
        {
            // This table shares AGRUPA_ASIENTO_MONEDA_INGRESO_COMP and DESC_AUXILIAR_AUTOMATICO
            // with PARAMETRO_GV but has no CANCELA, IMPRIME or RESPETA column. Every flag here is
            // required.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // ID_PARAMETRO_TR alone forms the unique primary key with IndexType 1, the same shape
            // as in the other PARAMETRO_ tables.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_TR" } });
        }

    }
}
