/*
 * Describes the PARAMETRO_SB table: nine columns and a primary key on ID_PARAMETRO_SB, with no
 * foreign keys or other indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            // The six flag columns share SystemTypeId 175, MaxLength 1 and non-nullability.
            // GENERA_ASIENTO_INGRESO_COMP, IMPRIME_ASIENTO_INGRESO_COMP and
            // VALIDA_APROPIACION_TOTAL match PARAMETRO_IV column for column.
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns, both with SystemTypeId 167
            // and MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // As in the other tables, the primary key is a single-column index with IndexType 1,
            // and it is the table's only index.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[] { "ID_PARAMETRO_SB" })
            });
        }
    }
}
