/*
 * Builds the model of ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: the constructor passes the table name
 * to ModelTable, then adds twelve columns, three indexes and two foreign keys to the inherited
 * collections. One ASIENTO_ANALITICO_CN row may own several rows here, because the primary key
 * spans five columns rather than the asiento id alone. Columns are added in name order, so their
 * order says nothing about keys; the order of key columns is set only by each index's own list.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT(): base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
			this.Columns.Add(
				new ModelColumn("ASIENTO_ANULACION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("CLASE_ASIENTO_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = false
				});

			// Only four columns accept null: COD_CONTACTO_EXTERNO, HASTA_NRO_COMPROBANTE,
			// NOMBRE_CONTACTO_EXTERNO and NRO_SUCURSAL. Every other column is required, including
			// all five primary key columns.
			this.Columns.Add(
				new ModelColumn("COD_CONTACTO_EXTERNO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("COD_TIPO_COMPROBANTE")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("HASTA_NRO_COMPROBANTE")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_ANALITICO_CN")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("NOMBRE_CONTACTO_EXTERNO")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("NRO_COMPROBANTE")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("NRO_COMPROBANTE_INTERNO")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("NRO_SUCURSAL")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});

			// Each of the two foreign key columns gets its own non-unique index, named after the
			// constraint it goes with.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN"
					}
				});

			this.Indexes.Add(
				new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"COD_TIPO_COMPROBANTE_INTERNO"
					}
				});

			// Example: two rows for asiento 7 with the same internal type and internal number but
			// different CLASE_ASIENTO_COMP values are both allowed. They clash only when all five
			// listed values match.
			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_CN_COMP_EXT")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_ANALITICO_CN",
						"COD_TIPO_COMPROBANTE_INTERNO",
						"NRO_COMPROBANTE_INTERNO",
						"CLASE_ASIENTO_COMP",
						"ASIENTO_ANULACION"
					}
				});

			// A row can refer only to an existing ASIENTO_ANALITICO_CN row.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT")
				{
					ReferencedTableName = "ASIENTO_ANALITICO_CN",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
							ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
						}
					}
				});

			// COD_TIPO_COMPROBANTE_INTERNO must match a row of TIPO_COMPROBANTE_INTERNO. The
			// separate COD_TIPO_COMPROBANTE column has no such link here.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO")
				{
					ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
							ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
						}
					}
				});

        }
    }
}
