/*
 * Defines the schema of the ASIENTO_TR table: twelve columns, four indexes and two foreign keys.
 * These are added to the inherited collections after the base constructor receives the table name.
 * Each row is a numbered line tied to an ASIENTO_COMPROBANTE_TR row and a CUENTA, with a D_H flag
 * and base and alternate amounts. It also has optional currency and COD_TRA60 values.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ASIENTO_TR : ModelTable
	{
		public ASIENTO_TR()
			: base("ASIENTO_TR")
		{
			// COD_TRA60 is nullable text of length 10 and appears in no index or foreign key.
			base.Columns.Add(new ModelColumn("COD_TRA60")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			// COTIZACION_MONEDA and IMPORTE_MONEDA_TR are nullable. This table has no currency id
			// column and no foreign key for them.
			base.Columns.Add(new ModelColumn("COTIZACION_MONEDA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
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
			base.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_ASIENTO_TR")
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
			base.Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// The alternate and base line amounts are both required and share one type id with
			// MaxLength 8.
			base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			base.Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_COMPROBANTE_TR",
				},
			});
			// This unique key leads with ID_ASIENTO_TR, the primary-key column, followed by the
			// line number and the account. Every combination is therefore distinct by its first
			// column alone.
			base.Indexes.Add(new ModelIndex("ASIENTO_TR_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_TR",
					"NRO_RENGLON_ASIENTO_TR",
					"ID_CUENTA",
				},
			});
			base.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA",
				},
			});
			// The single-column primary key is the only index here with IndexType 1.
			base.Indexes.Add(new ModelIndex("PK_ASIENTO_TR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_TR",
				},
			});

			// Both foreign keys map a column to a same-named column in the referenced table. Each
			// of those columns also has its own non-unique index above.
			base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR")
			{
				ReferencedTableName = "ASIENTO_COMPROBANTE_TR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR",
						ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR"
					},
				},
			});
			base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR")
			{
				ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
		}
	}
}
