/*
 * Supplies the PARAMETRO_SB table metadata to ModelTable: eight columns and one unique primary-key
 * index on ID_PARAMETRO_SB, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            // As in PARAMETRO_IV, CANCELA_ASIENTO_INGRESO_COMP may be null while the other
            // length-1 flags may not.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // FILLER also appears in PARAMETRO_CP and PARAMETRO_GV, but not in PARAMETRO_IV.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // RESPETA_DEFINICION_MOVIMIENTO stands where PARAMETRO_IV has
            // RESPETA_DEFINICION_MODELO_INGRESO.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SB" }});
        }
    }
}
