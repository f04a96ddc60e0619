/*
 * Defines the schema of the ASIENTO_SB table: thirteen columns, six indexes and four foreign keys
 * added to the inherited collections after the base receives the table name. Each row carries a
 * line number, an account and a D_H flag, with a base amount and an alternate amount. It links to
 * ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and TIPO_COTIZACION. The currency-related columns are the
 * optional part of a row.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ASIENTO_SB : ModelTable
	{
		public ASIENTO_SB()
			: base("ASIENTO_SB")
		{
			// COTIZACION_MONEDA, ID_MONEDA, ID_TIPO_COTIZACION and IMPORTE_MONEDA_SB all allow
			// null. IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB are required.
			base.Columns.Add(new ModelColumn("COTIZACION_MONEDA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			// D_H has the same one-length, non-null shape as EDITA_CUENTA.
			base.Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("EDITA_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// The three IMPORTE columns share one type id with MaxLength 8. Only the MONEDA amount
			// may be null.
			base.Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			base.Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_COMPROBANTE_SB",
				}
			});
			// This unique key lists NRO_RENGLON_ASIENTO_SB first and ID_ASIENTO_SB last. Since
			// ID_ASIENTO_SB alone is the primary key, each triple is already distinct by that
			// column.
			base.Indexes.Add(new ModelIndex("ASIENTO_SB_UK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
				{
					"NRO_RENGLON_ASIENTO_SB",
					"ID_CUENTA",
					"ID_ASIENTO_SB",
				},
			});
			base.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA",
				},
			});
			base.Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MONEDA",
				}
			});
			// The primary key is a single column and is the only index with IndexType 1.
			base.Indexes.Add(new ModelIndex("PK_ASIENTO_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_SB",
				},
			});
			// Every foreign-key column in this table has a matching single-column non-unique
			// index. ID_ASIENTO_COMPROBANTE_SB, ID_CUENTA, ID_MONEDA and ID_TIPO_COTIZACION each
			// get one.
			base.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION",
				},
			});

			// Each of the four foreign keys maps one column to a same-named column in the
			// referenced table.
			base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB")
			{
				ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",
						ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"
					},
				},
			});
			base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB")
			{
				ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			base.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB")
			{
				ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA",
					},
				},
			});
			// ID_TIPO_COTIZACION is nullable, like ID_MONEDA, so both of these links are declared
			// on optional columns.
			base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					},
				},
			});
		}
	}
}
