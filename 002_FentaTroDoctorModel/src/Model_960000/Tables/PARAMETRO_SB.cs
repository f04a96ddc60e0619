/*
 * Declares the expected layout of table PARAMETRO_SB as a ModelTable. It has ten columns and one
 * unique primary key index on ID_PARAMETRO_SB, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            // CANCELA_ASIENTO_INGRESO_COMP is nullable. Every other 175-typed column here is
            // non-nullable with MaxLength 1.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // FILLER and OBSERVACIONES are the only 167-typed columns, both 1000 long and
            // nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});

            // The primary key column is named by string, so renaming ID_PARAMETRO_SB means
            // changing both this list and its ModelColumn entry.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_SB"}});

        }
    }
}
