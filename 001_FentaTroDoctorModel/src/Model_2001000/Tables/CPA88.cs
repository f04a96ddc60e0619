/*
 * Describes table CPA88 and, unlike CPA85 to CPA87, links it to other tables. The constructor adds
 * fourteen columns, two unique indexes over the same four columns, and the ID_CPA88 primary key.
 * It then adds foreign keys to CPA01, CPA43, MEDIDA and STA11. Each foreign key pairs a column
 * here with a column of the referenced table by name only, so the names on both sides must match
 * the declarations of those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA88 : ModelTable
	{
		public CPA88() : base("CPA88")
		{
			CopiarEmpresaBorrar = false;
			// COD_ARTICU, COD_LISTA and COD_PROVEE are non-nullable and, with ID_MEDIDA_COMPRA,
			// make up both unique indexes below. Every foreign-key column (ID_CPA01, ID_CPA43,
			// ID_MEDIDA_COMPRA and ID_STA11) is declared nullable. DESCUENTO and PREC_EQUI share
			// SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			}); Columns.Add(new ModelColumn("COD_LISTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			}); Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			}); Columns.Add(new ModelColumn("DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FECHA_MODIFICACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA43")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA88")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_STA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("PREC_EQUI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE","COD_ARTICU","COD_LISTA","ID_MEDIDA_COMPRA",
				}
			});
			// IX_1 holds the same four columns as IX_0 in a different order, leading with
			// COD_ARTICU instead of COD_PROVEE. Both are unique, and ID_MEDIDA_COMPRA is the one
			// nullable column in each.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ARTICU","ID_MEDIDA_COMPRA","COD_PROVEE","COD_LISTA",
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA88")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA88",
				}
			});			
			// The foreign keys are added after the indexes. Each one lists its column pairs as
			// ModelForeignKeyColumn entries, and every foreign key here has exactly one pair.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_CPA01")
			{
				 ReferencedTableName = "CPA01",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					 new ModelForeignKeyColumn
					 {
						 ForeignKeyColumnName = "ID_CPA01",
						 ReferencedColumnName = "ID_CPA01",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_CPA43")
			{
				 ReferencedTableName = "CPA43",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					 new ModelForeignKeyColumn
					 {
						 ForeignKeyColumnName = "ID_CPA43",
						 ReferencedColumnName = "ID_CPA43",
					},
				},
			});
			// Here the two names differ: ID_MEDIDA_COMPRA in this table points at ID_MEDIDA in
			// MEDIDA. For that reason this foreign key is named after the local column, while the
			// other three are named after the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA")
			{
				 ReferencedTableName = "MEDIDA",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					 new ModelForeignKeyColumn
					 {
						 ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
						 ReferencedColumnName = "ID_MEDIDA",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA88_STA11")
			{
				 ReferencedTableName = "STA11",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					 new ModelForeignKeyColumn
					 {
						 ForeignKeyColumnName = "ID_STA11",
						 ReferencedColumnName = "ID_STA11",
					},
				},
			});
		}
	}
}
