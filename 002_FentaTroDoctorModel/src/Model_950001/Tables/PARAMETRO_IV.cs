/*
 * Registers the PARAMETRO_IV table definition with ModelTable: seven columns and one unique
 * primary-key index on ID_PARAMETRO_IV, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            // Unlike the same column in PARAMETRO_CP and PARAMETRO_GV,
            // CANCELA_ASIENTO_INGRESO_COMP is nullable here, while the other flags still require a
            // value.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // RESPETA_DEFINICION_MODELO_INGRESO stands where the other tables have
            // RESPETA_DEFINICION_MODELO_ASIENTO.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_IV" }});
        }
    }
}
