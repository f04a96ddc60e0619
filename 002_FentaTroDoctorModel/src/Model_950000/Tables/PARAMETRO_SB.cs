/*
 * Describes the PARAMETRO_SB table as a model: eight columns and a primary-key index on
 * ID_PARAMETRO_SB, with no foreign keys. Its layout matches PARAMETRO_IV, adding a FILLER column
 * and using RESPETA_DEFINICION_MOVIMIENTO as its definition-check column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            // As in PARAMETRO_IV, CANCELA_ASIENTO_INGRESO_COMP is nullable here, while GENERA,
            // IMPRIME, RESPETA and VALIDA are required.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  true
            });
            // FILLER and OBSERVACIONES are type id 167 with length 1000 and nullable, the same
            // shape as in PARAMETRO_CP and PARAMETRO_GV.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // The single index is the unique primary key. It names ID_PARAMETRO_SB by string, so
            // it must match the non-nullable column declared above.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_SB"}
            });
        }
    }
}
