/*
 * Describes PARAMETRO_IV, the parameter table here with the fewest columns: six column definitions
 * and a primary-key index on ID_PARAMETRO_IV, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // RESPETA_DEFINICION_MODELO_INGRESO takes the place of the
            // RESPETA_DEFINICION_MODELO_ASIENTO column in PARAMETRO_CP and PARAMETRO_GV. Like the
            // other single-character columns here, it is non-nullable.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARAMETRO_IV"}});
        }
    }
}
