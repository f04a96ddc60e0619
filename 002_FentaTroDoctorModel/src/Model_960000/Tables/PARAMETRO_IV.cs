/*
 * Declares the expected layout of table PARAMETRO_IV as a ModelTable. It has seven columns and a
 * unique primary key index on ID_PARAMETRO_IV, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            // CANCELA_ASIENTO_INGRESO_COMP is nullable here, unlike the other 175-typed columns in
            // this table, which are non-nullable.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // The primary key index names its column as a string, so it must stay equal to the
            // ID_PARAMETRO_IV column name.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_IV"}});

        }
    }
}
