/*
 * Describes CUENTA_AJUSTABLE, an extension of CUENTA: its primary key is ID_CUENTA and a foreign
 * key ties that column to CUENTA, so at most one row exists per account. The constructor also adds
 * four optional references, three to CUENTA and one to INDICE. Each of these has its own
 * non-unique index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_AJUSTABLE : ModelTable
	{
		public CUENTA_AJUSTABLE()
				: base("CUENTA_AJUSTABLE")
		{
			// ID_CUENTA is both the primary key and the column of
			// FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA, so a row can exist only for an account already
			// present in CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// These four columns are nullable, so a row may leave any of them unset; when one is
			// set, it must match the referenced key named in its foreign key below.
			Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Each _FK index covers exactly one of the nullable reference columns and is
			// non-unique, so many rows can point at the same account or INDICE row.
			Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_PROPORCION_AJUSTE" }
			});
			Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_NEGATIVO" }
			});
			Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA_RDO_INFLAC_POSITIVO" }
			});
			Indexes.Add(new ModelIndex("INDICE_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_INDICE_AJUSTE_INFLACION" }
			});
			// PK_CUENTA_AJUSTABLE is the only index on ID_CUENTA; the other four indexes cover the
			// reference columns.
			Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
			// This is the only foreign key here that targets INDICE rather than CUENTA, and its
			// referenced column is ID_INDICE.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU")
			{
				ReferencedTableName = "INDICE",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION",
							ReferencedColumnName = "ID_INDICE"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"
						}
					}
			});
		}
	}
}
