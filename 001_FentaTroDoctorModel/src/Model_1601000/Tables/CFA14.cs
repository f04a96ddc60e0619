/*
 * Defines the CFA14 table as model data. It has ten columns, a unique index on COD_ANALIS and
 * RENGLON, a non-unique index on COD_ANALIS, ORIGEN_ITE and COD_ITEM, and a primary key on
 * ID_CFA14. Foreign keys link ID_CUENTA to CUENTA and ID_RUBRO_CN to RUBRO_CN. COD_ANALIS matches
 * the name, type and length of CFA13's unique column but is not declared as a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA14 : ModelTable
	{

		public CFA14() : base("CFA14")
		{
			Columns.Add(new ModelColumn("COD_ANALIS"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ITEM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CUENTA and ID_RUBRO_CN are nullable, so a row may leave either reference empty.
			// The foreign keys at the end of the constructor apply to the values that are set.
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_ITE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_DEBE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_HABE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// RENGLON is nullable although it forms part of this unique key with the required
			// COD_ANALIS.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_ANALIS", "RENGLON"}
			});
			// This index is not unique, so several rows may share one COD_ANALIS, ORIGEN_ITE and
			// COD_ITEM combination.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_ANALIS", "ORIGEN_ITE", "COD_ITEM"}
			});
			Indexes.Add(new ModelIndex("PK_CFA14")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA14"}
			});

			// Each foreign key maps one local column to the same-named column of the referenced
			// table. Both names are plain strings and must match that table's definition.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") 
			{ 
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") 
			{ 
				ReferencedTableName = "RUBRO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"},
				}
			});
		}
	}
}
