/*
 * Describes TIPO_LIQUIDACION, keyed by its own TIPO_LIQUIDACION column, with an optional link to
 * MODELO_ASIENTO_SU through ID_MODELO_ASIENTO_SU. TIPO_LIQUIDACION_CONCEPTO and
 * TIPO_LIQUIDACION_LISTADOR_SU both reference this key. For that reason its SystemTypeId 52 and
 * MaxLength 2 are repeated in their columns and must stay in step with it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_LIQUIDACION: ModelTable
	{
		public TIPO_LIQUIDACION(): base("TIPO_LIQUIDACION")
		{
			// AFECTA_LEGAJOS uses SystemTypeId 167 with MaxLength 30, while the other two AFECTA
			// columns use 175 with MaxLength 1.
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS"){SystemTypeId =167, MaxLength =30, IsNullable =false});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("AFECTA_RECIBOS"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION"){SystemTypeId =167, MaxLength =40, IsNullable =false});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167, MaxLength =1000, IsNullable =true});
			// The three REPORTE columns are nullable, of MaxLength 255, and take part in no index
			// or key.
			Columns.Add(new ModelColumn("REPORTE_BORRADOR"){SystemTypeId =167, MaxLength =255, IsNullable =true});
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY"){SystemTypeId =167, MaxLength =255, IsNullable =true});
			Columns.Add(new ModelColumn("REPORTE_RECIBO"){SystemTypeId =167, MaxLength =255, IsNullable =true});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId =52, MaxLength =2, IsNullable =false});
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"} });
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION"} });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName ="MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
		}
	}
}
