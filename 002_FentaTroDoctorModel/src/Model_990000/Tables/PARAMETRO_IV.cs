/*
 * Describes the PARAMETRO_IV table with six columns, a primary-key index on ID_PARAMETRO_IV, and
 * no foreign keys. Its columns match same-named columns in PARAMETRO_CP and PARAMETRO_GV, except
 * RESPETA_DEFINICION_MODELO_INGRESO. That column stands where those tables have
 * RESPETA_DEFINICION_MODELO_ASIENTO and has the same type, length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV") {
Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("ID_PARAMETRO_IV")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("OBSERVACIONES")
{
SystemTypeId = 167,
MaxLength = 1000,
IsNullable = true,
});
Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});
Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
{
SystemTypeId = 175,
MaxLength = 1,
IsNullable = false,
});

Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new List<string>() { "ID_PARAMETRO_IV" },
});
}
    }
}
