/*
 * Describes the GVA09 table for ModelTable, adding columns, then four indexes, then three foreign
 * keys in the constructor. Its TALONARIO and N_COTIZ columns match GVA08's by name, SystemTypeId
 * and MaxLength, and together with NRO_RENGL they form a unique three-part key. None of the
 * foreign keys points at GVA08; all three point at ID_MEDIDA in a table named MEDIDA. Column
 * strings in the indexes and keys must match the names above exactly.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA09 : ModelTable
	{
		public GVA09() : base("GVA09")
		{
			Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_TOTAL_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVAL_VE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The three ID_MEDIDA_ columns are nullable and share ID_GVA09's SystemTypeId and
			// MaxLength. Each feeds one foreign key below, so a row may leave any of them empty,
			// or point two or all three at the same MEDIDA row.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_COTIZ and TALONARIO are both non-nullable here, unlike N_COTIZ in GVA08.
			Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in these table models with
			// SystemTypeId 175.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});

			// Key order is TALONARIO, N_COTIZ, NRO_RENGL. Rows (1, "A", 1) and (1, "A", 2) may
			// coexist, while repeating (1, "A", 1) breaks uniqueness, even though NRO_RENGL itself
			// is nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COTIZ", "NRO_RENGL" }
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_ARTICU" }
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" }
			});
			Indexes.Add(new ModelIndex("PK_GVA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA09" }
			});

			// Each foreign key maps one local column to ID_MEDIDA. ReferencedTableName and the
			// column names are plain strings, so renaming MEDIDA or ID_MEDIDA elsewhere is not
			// caught by the compiler.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS"){ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"}
				}
			});

		}
	}
}
