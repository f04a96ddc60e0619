/*
 * Describes TMP_AJUSTE_INFLACION_AF, a table without foreign keys whose primary key combines
 * ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION. Most other columns are nullable
 * SystemTypeId 60 values covering six measures. Each measure is stored as a base column, an
 * AJUSTADO or AJUSTADA column, and an AJUSTE_ column, alongside a COEFICIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_AJUSTE_INFLACION_AF: ModelTable
	{
		public TMP_AJUSTE_INFLACION_AF(): base("TMP_AJUSTE_INFLACION_AF")
		{
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			// COEFICIENTE is the only SystemTypeId 106 column here, and it is nullable.
			Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId =106, MaxLength =9, IsNullable =true});
			Columns.Add(new ModelColumn("DEPRECIACION"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			// FECHA_GENERACION, TIPO_MOVIMIENTO and the four key columns are the only non-nullable
			// columns; FECHA_GENERACION and TIPO_MOVIMIENTO are not part of the key.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId =167, MaxLength =40, IsNullable =false});
			// This column matches the SystemTypeId and MaxLength of the TIPO_VALORACION primary
			// key, though no foreign key to that table is declared here.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId =167, MaxLength =15, IsNullable =false});
			Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			// Because TIPO_MOVIMIENTO is outside the key, each combination of ID_INF, ID_BIEN,
			// ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION can hold just one TIPO_MOVIMIENTO
			// value.
			Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF","ID_BIEN","ID_COMPROBANTE_ORIGEN","ID_TIPO_VALORACION"} });
		}
	}
}
