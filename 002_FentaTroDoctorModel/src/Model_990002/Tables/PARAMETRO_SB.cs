/*
 * Describes the PARAMETRO_SB table: nine columns and a primary key on ID_PARAMETRO_SB. There are
 * no other indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB()
            : base("PARAMETRO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns, so the remaining seven must
            // always be set.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // GENERA_ASIEN_ING_COMP_MODULOS and GENERA_ASIENTO_INGRESO_COMP are two distinct
            // columns with the same SystemTypeId and length. Code that looks columns up by name
            // must use the exact spelling of each.
            Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_SB"} });
        }
    }
}
