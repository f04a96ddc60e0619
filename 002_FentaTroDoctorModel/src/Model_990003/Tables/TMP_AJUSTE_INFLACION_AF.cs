/*
 * Describes TMP_AJUSTE_INFLACION_AF through a constructor that registers twenty-five columns and a
 * four-column primary key with ModelTable, with no foreign keys. Eighteen columns are nullable
 * amounts with SystemTypeId 60 and MaxLength 8. They form six name triples such as VALOR_ORIGEN,
 * AJUSTE_VALOR_ORIGEN and VALOR_ORIGEN_AJUSTADO. Only the four key columns, FECHA_GENERACION and
 * TIPO_MOVIMIENTO are non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TMP_AJUSTE_INFLACION_AF : ModelTable
	{

		public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
		{
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			// COEFICIENTE is the only column here with SystemTypeId 106 and MaxLength 9. It is
			// nullable, like the amounts around it.
			Columns.Add(new ModelColumn("COEFICIENTE")
			{
				SystemTypeId = 106, MaxLength = 9, IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			// FECHA_GENERACION is required but stays outside the primary key. Rows that differ
			// only in this value count as duplicates.
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("RDO_BAJA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			// TIPO_MOVIMIENTO is non-nullable but not part of the key, so one asset and voucher
			// pair holds a single movement type per ID_INF and ID_TIPO_VALORACION.
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = false
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});

			// The key order is ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN, ID_TIPO_VALORACION. For
			// example, ('A', 10, 7, 1) and ('A', 10, 7, 2) may coexist, while a repeat of the
			// first is a duplicate whatever its amounts.
			Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_INF",
					"ID_BIEN",
					"ID_COMPROBANTE_ORIGEN",
					"ID_TIPO_VALORACION"
				}
			});
		}

		
	}
}
