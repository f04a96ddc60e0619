/*
 * Describes the PARAMETRO_SB table: nine columns, a primary key on ID_PARAMETRO_SB and no foreign
 * keys. Apart from the key, FILLER and OBSERVACIONES, every column is a required one-length flag.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class PARAMETRO_SB : ModelTable {
        
        public PARAMETRO_SB() : base("PARAMETRO_SB") {
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// GENERA_ASIEN_ING_COMP_MODULOS and GENERA_ASIENTO_INGRESO_COMP are separate required
			// flags, so each one holds its own value.
			Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// RESPETA_DEFINICION_MOVIMIENTO sits where the other parameter tables keep a
			// RESPETA_DEFINICION_MODELO_* flag.
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new System.Collections.Generic.List<string>
			{
				"ID_PARAMETRO_SB"
			}});
        }
    }
}
