/*
 * Defines CFA17 as model data. It has eleven columns, two unique indexes, a primary key on
 * ID_CFA17, and foreign keys from ID_CUENTA to CUENTA and from ID_RUBRO_CN to RUBRO_CN. Its column
 * set follows CFA14, with COD_COMPAR and N_COMPARA in place of COD_ANALIS, and SALDO_ACRE and
 * SALDO_DEUD in place of SUMAS_DEBE and SUMAS_HABE.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA17 : ModelTable
	{

		public CFA17() : base("CFA17")
		{
			Columns.Add(new ModelColumn("COD_COMPAR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ITEM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMPARA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_ITE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ACRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_DEUD"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 keeps RENGLON unique within each COD_COMPAR and N_COMPARA pair, the same key
			// shape as CFA16's IX_0.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR", "N_COMPARA", "RENGLON"}
			});
			// Unlike CFA14's matching index, IX_1 here is unique and also includes ID_CUENTA and
			// ID_RUBRO_CN. Two rows with the same COD_COMPAR, ORIGEN_ITE and COD_ITEM are
			// therefore allowed only when they differ in one of those two reference columns.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR", "ORIGEN_ITE", "COD_ITEM", "ID_CUENTA", "ID_RUBRO_CN"}
			});
			Indexes.Add(new ModelIndex("PK_CFA17")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA17"}
			});

			// As in CFA14, each foreign key maps a nullable local column to the same-named column
			// of the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") 
			{ 
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") 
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
