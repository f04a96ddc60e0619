/*
 * Describes the PARAMETRO_GV table for ModelTable, with a single primary key and no foreign keys.
 * Its setting and text columns repeat those of PARAMETRO_CP, except that it has
 * EDITA_PARAM_CONTA_CLIENTE_OCASIONAL in place of EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL and an
 * extra CONTABILIZACION_KIT column. It has no ID_ASIENTO_MODELO_* references.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables{
	public class PARAMETRO_GV : ModelTable{
		public PARAMETRO_GV() : base("PARAMETRO_GV") {
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			// CONTABILIZACION_KIT is the only text column here that is both required and longer
			// than one character, up to 12.
			Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){SystemTypeId=167, MaxLength=12, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){
			 "ID_PARAMETRO_GV",}});
		}
	}
}
