/*
 * Describes the PARAMETRO_IV table: six columns, four of them required one-length flags, plus
 * OBSERVACIONES and a primary key on ID_PARAMETRO_IV, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class PARAMETRO_IV : ModelTable {
        
        public PARAMETRO_IV() : base("PARAMETRO_IV") {
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// This table carries RESPETA_DEFINICION_MODELO_INGRESO where PARAMETRO_CP and
			// PARAMETRO_GV use RESPETA_DEFINICION_MODELO_ASIENTO, so code that reads that flag
			// across tables must use the right name.
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new System.Collections.Generic.List<string>
			{
				"ID_PARAMETRO_IV"
			}});
        }
    }
}
