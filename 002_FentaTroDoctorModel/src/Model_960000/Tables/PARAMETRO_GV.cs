/*
 * Declares the expected layout of table PARAMETRO_GV as a ModelTable. It has columns and a single
 * primary key index, with no foreign keys. Its 175-typed columns largely match those of
 * PARAMETRO_CP, and all of them are length 1 and non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_GV : ModelTable
    {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // ID_PARAMETRO_GV is the only 56-typed column. Its ModelColumn entry and the string in
            // PK_PARAMETRO_GV must match exactly.
            Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // This is the only index in the table. It is unique, primary, uses IndexType 1 and
            // covers just ID_PARAMETRO_GV.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_GV"}});

        }
    }
}
