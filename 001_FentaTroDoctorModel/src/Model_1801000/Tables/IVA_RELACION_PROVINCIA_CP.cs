/*
 * Describes IVA_RELACION_PROVINCIA_CP by adding five columns, three indexes and one foreign key,
 * in its constructor, to the collections inherited from ModelTable. Each row pairs a required code
 * PROV_CPRA, unique through IVA_RELACION_PROVINCIA_CP_UK, with an optional ID_PROVINCIA that
 * refers to PROVINCIA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_PROVINCIA_CP : ModelTable
	{
		public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
		{
			this.Columns.Add(new ModelColumn("DESC_ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_PROVINCIA is nullable here, unlike in IVA_PROVEEDOR, so a PROV_CPRA code may be
			// stored with no PROVINCIA row attached.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// PROV_CPRA has MaxLength 2 and is not nullable; with the unique index, each code
			// appears at most once.
			this.Columns.Add(new ModelColumn("PROV_CPRA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"PROV_CPRA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_PROVINCIA_CP"
				}
			});
			this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PROVINCIA"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
		}
	}
}
