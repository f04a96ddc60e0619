/*
 * Describes IVA_RELACION_PROVINCIA_GV by adding five columns, three indexes and one foreign key,
 * in its constructor, to the collections inherited from ModelTable. It mirrors
 * IVA_RELACION_PROVINCIA_CP column for column, with PROV_VTA in place of PROV_CPRA and its own
 * index and foreign key names.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_RELACION_PROVINCIA_GV : ModelTable
	{
		public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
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
			this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Nullable, so a PROV_VTA code may be stored without a PROVINCIA row;
			// FK_PROVINCIA_IVA_RELACION_PCIA_GV constrains only rows where a value is present.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// PROV_VTA has MaxLength 2, is not nullable and is the single column of
			// IVA_RELACION_PROVINCIA_GV_UK, so each code occurs once.
			this.Columns.Add(new ModelColumn("PROV_VTA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"PROV_VTA"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_RELACION_PROVINCIA_GV"
				}
			});
			this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PROVINCIA"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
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
