/*
 * Builds an in-memory description of the TIPO_LIQUIDACION table. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * the whole description exists as soon as the object is created. Nothing else runs afterwards;
 * callers read the three collections.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TIPO_LIQUIDACION : ModelTable
	{

		public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
		{
			Columns.Add(new ModelColumn("AFECTA_LEGAJOS")
			{
				SystemTypeId = 167, MaxLength = 30, IsNullable = false
			});
			Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = false
			});
			Columns.Add(new ModelColumn("AFECTA_RECIBOS")
			{
				SystemTypeId = 175, MaxLength = 1, IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION")
			{
				SystemTypeId = 167, MaxLength = 40, IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167, MaxLength = 1000, IsNullable = true
			});
			Columns.Add(new ModelColumn("REPORTE_BORRADOR")
			{
				SystemTypeId = 167, MaxLength = 255, IsNullable = true
			});
			Columns.Add(new ModelColumn("REPORTE_LIBROLEY")
			{
				SystemTypeId = 167, MaxLength = 255, IsNullable = true
			});
			Columns.Add(new ModelColumn("REPORTE_RECIBO")
			{
				SystemTypeId = 167, MaxLength = 255, IsNullable = true
			});
			// This column alone forms the primary key below. Its SystemTypeId 52 with MaxLength 2
			// is the shape repeated by the TIPO_LIQUIDACION columns of TIPO_LIQUIDACION_CONCEPTO
			// and TIPO_LIQUIDACION_LISTADOR_SU, which reference it through their foreign keys, so
			// a type change here has to be made there as well.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION")
			{
				SystemTypeId = 52, MaxLength = 2, IsNullable = false
			});

			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"ID_MODELO_ASIENTO_SU"
				}
			});
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"TIPO_LIQUIDACION"
				}
			});

			// ID_MODELO_ASIENTO_SU is declared nullable, so a row may carry no MODELO_ASIENTO_SU
			// reference at all. The non-unique index MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK covers
			// the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
			{
				ReferencedTableName = "MODELO_ASIENTO_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
						ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
					}
				}
			});
		}

		
	}
}
