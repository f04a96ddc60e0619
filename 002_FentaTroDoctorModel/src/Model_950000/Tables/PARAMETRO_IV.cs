/*
 * Describes the PARAMETRO_IV table as a model: seven columns and a primary-key index on
 * ID_PARAMETRO_IV, with no foreign keys or secondary indexes. Unlike PARAMETRO_CP and
 * PARAMETRO_GV, it has no FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            // CANCELA_ASIENTO_INGRESO_COMP is nullable here, while the same column in PARAMETRO_CP
            // and PARAMETRO_GV is non-nullable. The other single-character columns in this table
            // are required.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV")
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
            // The definition-check column here is named RESPETA_DEFINICION_MODELO_INGRESO, not
            // RESPETA_DEFINICION_MODELO_ASIENTO as in the CP and GV tables.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO")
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
            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_IV"}
            });
        }
    }
}
