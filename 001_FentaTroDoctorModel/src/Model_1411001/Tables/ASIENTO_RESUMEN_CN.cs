/*
 * Defines the schema of the ASIENTO_RESUMEN_CN table. It passes the table name to the base and
 * then adds fourteen columns, eight indexes and three foreign keys to the inherited collections.
 * The foreign keys tie each row to a TIPO_ASIENTO, a MONEDA_CONTABLE and a PERIODO row. Each of
 * those three referencing columns also has its own single-column non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ASIENTO_RESUMEN_CN : ModelTable
	{
		public ASIENTO_RESUMEN_CN()
			: base("ASIENTO_RESUMEN_CN")
		{
			base.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			// FECHA_ASIENTO is required, but FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO
			// all allow null. So a row can exist without those entry details.
			base.Columns.Add(new ModelColumn("FECHA_ASIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_PERIODO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// NRO_ASIENTO_RESUMEN uses a different type id from the integer-style id columns, with
			// MaxLength 9.
			base.Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true,
			});

			// Only NRO_INTERNO_RESUMEN is kept unique. NRO_ASIENTO_RESUMEN appears only in
			// non-unique indexes, so two rows may share it.
			base.Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NRO_INTERNO_RESUMEN",
				}
			});
			// The list keeps its column order as written: NRO_ASIENTO_RESUMEN first, then the
			// extra-accounting flag, the date, the class and the type. A consumer reading this
			// index gets the columns in that sequence.
			base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NRO_ASIENTO_RESUMEN",
					"ASIENTO_EXTRACONTABLE",
					"FECHA_ASIENTO",
					"CLASE_ASIENTO",
					"ID_TIPO_ASIENTO",
				}
			});
			// This index leads with FECHA_ASIENTO instead of the number. It ends with the
			// primary-key column, which makes every key in it distinct even though the index is
			// flagged non-unique.
			base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA_ASIENTO",
					"NRO_ASIENTO_RESUMEN",
					"ID_ASIENTO_RESUMEN_CN",
				}
			});
			// ASIENTO_RESUMEN_KEY covers just the first column of ASIENTO_RESUMEN_CN_IDX. It is
			// still declared as a separate entry.
			base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NRO_ASIENTO_RESUMEN",
				}
			});
			base.Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_MONEDA_ASIENTO",
				}
			});
			base.Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PERIODO",
				}
			});
			// The primary key is the only index here with IndexType 1.
			base.Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_RESUMEN_CN",
				}
			});
			base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_ASIENTO",
				}
			});

			base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					},
				},
			});
			// The column names differ across this link: ID_MONEDA_ASIENTO here points to ID_MONEDA
			// in MONEDA_CONTABLE. Renaming either side means changing only the matching string in
			// this pair.
			base.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
			{
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
						ReferencedColumnName = "ID_MONEDA"
					},
				},
			});
			// ID_PERIODO is non-nullable, so this link is declared on a required column, like the
			// other two foreign keys.
			base.ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
			{
				ReferencedTableName = "PERIODO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERIODO",
						ReferencedColumnName = "ID_PERIODO"
					},
				},
			});
		}
	}
}
