/*
 * Builds the PARAMETRO_SB table definition: eight columns and a primary-key index on
 * ID_PARAMETRO_SB, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            // As in PARAMETRO_IV, CANCELA_ASIENTO_INGRESO_COMP is nullable here, while every other
            // one-character flag in this table is required.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // FILLER uses the same SystemTypeId 167 and MaxLength 1000 as OBSERVACIONES, and both
            // are nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This table's RESPETA flag is RESPETA_DEFINICION_MOVIMIENTO. PARAMETRO_IV uses
            // RESPETA_DEFINICION_MODELO_INGRESO, and PARAMETRO_GV uses
            // RESPETA_DEFINICION_MODELO_ASIENTO.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SB" } });
        }
    }
}
