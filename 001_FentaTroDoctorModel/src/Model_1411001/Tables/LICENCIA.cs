/*
 * Describes the LICENCIA table, whose rows hang off NOVEDAD rows. ID_NOVEDAD is both the whole
 * primary key and a foreign key to NOVEDAD, so a NOVEDAD has at most one LICENCIA and a LICENCIA
 * cannot exist without its NOVEDAD. Each row also names a TIPO_LICENCIA code and may name a
 * CONCEPTO_JUSTIFICACION.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LICENCIA : ModelTable
	{
		public LICENCIA() : base("LICENCIA")
        {
			// This column is nullable, so the foreign key to CONCEPTO_JUSTIFICACION applies only
			// when a value is present. A null leaves the row without a justification concept.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			// TIPO_LICENCIA is a varchar code of up to 20 characters. It is matched as text
			// against the TIPO_LICENCIA column of the table with the same name, rather than
			// through an int id.
			Columns.Add(new ModelColumn("TIPO_LICENCIA")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 20,
				IsNullable = false,
			});
			Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION",
				},
			});
			// ID_NOVEDAD alone is the key, and the table has no id column of its own.
			Indexes.Add(new ModelIndex("PK_LICENCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_NOVEDAD",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"TIPO_LICENCIA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
			{
				ReferencedTableName = "TIPO_LICENCIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "TIPO_LICENCIA",
						ReferencedColumnName = "TIPO_LICENCIA",
					},
				},
			});
		}
	}
}
