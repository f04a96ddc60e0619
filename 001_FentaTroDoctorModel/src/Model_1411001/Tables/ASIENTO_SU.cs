/*
 * Defines the schema of the ASIENTO_SU table: six columns, four indexes and two foreign keys.
 * Every column is non-nullable. A row is identified by the three-part key of ID_LEGAJO,
 * ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU rather than by a single id column. The row points to a
 * CUENTA and to a TOT_LIQUIDACION row through two columns together.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ASIENTO_SU : ModelTable
	{
		public ASIENTO_SU()
			: base("ASIENTO_SU")
		{
			base.Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// ASIENTO_SU_UK and the primary key list the same three columns in the same order. The
			// primary key differs only in its flags and its IndexType of 1.
			base.Indexes.Add(new ModelIndex("ASIENTO_SU_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"NRO_RENGLON_ASIENTO_SU",
				},
			});
			base.Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CUENTA",
				},
			});
			base.Indexes.Add(new ModelIndex("PK_ASIENTO_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO",
					"NRO_RENGLON_ASIENTO_SU",
				},
			});
			// This index covers the first two primary-key columns, which are also the two columns
			// of the TOT_LIQUIDACION foreign key.
			base.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_LEGAJO",
					"ID_DATO_FIJO",
				},
			});

			base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA")
			{
				ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			// This is a two-column foreign key, so ID_DATO_FIJO and ID_LEGAJO must match one
			// TOT_LIQUIDACION row together. The pairs are listed with ID_DATO_FIJO first, while
			// the indexes above list ID_LEGAJO first.
			base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION")
			{
				ReferencedTableName = "TOT_LIQUIDACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO",
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
		}
	}
}
