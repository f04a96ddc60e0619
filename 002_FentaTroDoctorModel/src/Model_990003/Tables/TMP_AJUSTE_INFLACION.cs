/*
 * Describes TMP_AJUSTE_INFLACION, a table with no foreign keys whose rows are identified by an
 * eight-column primary key. The constructor registers seventeen columns and that key with
 * ModelTable. The six IMP_ amount columns are all nullable and share SystemTypeId 60 with
 * MaxLength 8. The only other nullable columns are DESC_ASIENTO_ANALITICO and FECHA_ORIGEN.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TMP_AJUSTE_INFLACION : ModelTable
	{

		public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
		{
			Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO")
			{
				SystemTypeId = 167, MaxLength = 100, IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_ORIGEN")
			{
				SystemTypeId = 61, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR")
			{
				SystemTypeId = 60, MaxLength = 8, IsNullable = true
			});
			// This column uses SystemTypeId 106 with MaxLength 9, unlike the SystemTypeId 56 of
			// NRO_RENGLON_ANALITICO below. That is the same pairing used by COEFICIENTE and
			// COTIZACION in other tables.
			Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
			{
				SystemTypeId = 106, MaxLength = 9, IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = false
			});

			// Every non-nullable column except FECHA_GENERACION belongs to this key, and no
			// nullable one does. Two rows that match on all eight key columns but differ in
			// FECHA_GENERACION therefore still collide. ID_INF comes first, and the key order
			// follows this list rather than the column order above.
			Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_INF",
					"TIPO_CUENTA_AJUSTE",
					"ID_CUENTA_AJUSTE",
					"ID_CUENTA",
					"TIPO_MOVIMIENTO",
					"NRO_ASIENTO_ANALITICO",
					"NRO_RENGLON_ANALITICO",
					"FECHA_ASIENTO"
				}
			});
		}

		
	}
}
