/*
 * Declares the CTA_CLIENTE table schema. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign
 * keys refer to columns only by name strings, so each name in them has to match a column added
 * here. Renaming a column means updating every list that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE : ModelTable
	{
		public CTA_CLIENTE() : base("CTA_CLIENTE")
		{
			// Columns are added in alphabetical order, not key order. Every ID_ column uses type
			// id 56 with MaxLength 4.
			Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA_CLIENTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_RUBRO_COMERCIAL is the only foreign-key column here that allows null, so its
			// reference is optional. ID_CTA_PROVINCIA and ID_CTA_ZONA are required.
			Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ZONA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_CLIENTE and COD_CTA_CLIENTE are each unique on their own, so either can identify
			// at most one row besides the ID primary key. IX_2 on NOMBRE is non-unique, so names
			// may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CLIENTE"})});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA_CLIENTE"})});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"NOMBRE"})});
			// The primary key is the only index with IndexType 1; all secondary indexes here use
			// 2.
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE"})});
			// Each foreign key joins a single column to the same-named column in the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA"){ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA"  } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL"){ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"  } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA"){ReferencedTableName = "CTA_ZONA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA"  } }});
		}
	}
}
