/*
 * Defines TMP_SIMULACION with six columns, a single-column primary key on ID_TMP_SIMULACION, a
 * non-unique index on ID_TMP_TOT_SIMULACION and a foreign key from that column to
 * TMP_TOT_SIMULACION. ID_CONCEPTO, both ID columns and IMP_LIQUIDADO are required; CANT_LIQUIDADO
 * and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION()
			: base("TMP_SIMULACION")
		{
			this.Columns.Add(new ModelColumn("CANT_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_TMP_SIMULACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMP_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			// Unique on ID_TMP_SIMULACION alone, so no two rows may share that value. This index
			// uses IndexType 1, and the foreign-key index below uses 2.
			this.Indexes.Add(new ModelIndex("PK_TMP_SIMULACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TMP_SIMULACION",
				},
			});
			this.Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TMP_TOT_SIMULACION",
				},
			});
			// ID_TMP_TOT_SIMULACION is non-nullable, so under this key every row must name an
			// existing TMP_TOT_SIMULACION row. The index above covers the same column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
			{
				ReferencedTableName = "TMP_TOT_SIMULACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION",
						ReferencedColumnName = "ID_TMP_TOT_SIMULACION",
					},
				},
			});
		}
	}
}
