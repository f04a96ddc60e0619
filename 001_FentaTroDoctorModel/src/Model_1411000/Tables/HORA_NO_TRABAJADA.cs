/*
 * Describes the HORA_NO_TRABAJADA table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with nine
 * column definitions, four indexes and three single-column foreign keys. Nothing is read or
 * checked here. Indexes and foreign keys name their columns only by string, so renaming a column
 * means changing every index and key entry that names it as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HORA_NO_TRABAJADA : ModelTable
	{
		public HORA_NO_TRABAJADA()
			:base("HORA_NO_TRABAJADA")
		{
			// All nine columns are declared with IsNullable false. ANORM_PREVISTA is the only one
			// here with SystemTypeId 175 and MaxLength 1.
			Columns.Add(new ModelColumn("ANORM_PREVISTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// HS_NO_TRABAJADAS is the only column here with SystemTypeId 52 and MaxLength 2. The
			// id columns all use SystemTypeId 56 with MaxLength 4.
			Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PARTE_DIARIO"
				}
			});
			// The primary key is ID_HORA_NO_TRABAJADA alone, and it is the only index in this
			// table with IndexType 1. The other three indexes are non-unique and use IndexType 2.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_HORA_NO_TRABAJADA"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_HORA"
				}
			});
			// Each foreign key pairs a local column with the column of the same name in the
			// referenced table. Each of the three foreign key columns also has one of the
			// non-unique indexes above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PARTE_DIARIO",
						ReferencedColumnName = "ID_PARTE_DIARIO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_HORA",
						ReferencedColumnName = "ID_TIPO_HORA"
					}
				}
			});
		}
	}
}
