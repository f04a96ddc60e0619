/*
 * Describes the STA38 table: the constructor names it through ModelTable and adds thirteen
 * columns, four indexes and two foreign keys into MEDIDA. Rows are keyed by ID_STA38 and are also
 * made unique by T_COMP, N_COMP and RENGLON together, so one T_COMP and N_COMP pair may own many
 * rows with distinct RENGLON values. As in STA27, both measure columns reference MEDIDA.ID_MEDIDA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA38 : ModelTable
	{
		public STA38() : base("STA38")
		{
			// CANTIDAD, CANTIDAD_2, SALDO_SIST and SALDO_SISTEMA_STOCK_2 all use SystemTypeId 106
			// with MaxLength 13.
			Columns.Add(new ModelColumn("CANTIDAD")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("CANTIDAD_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("COD_ARTICU")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("DEPOSITO")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA38")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			// N_COMP and T_COMP are non-nullable here, unlike in STA27, and together with RENGLON
			// they form the unique IX_0.
			Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false
				});
			
			// RENGLON is nullable even though it is the last column of the unique IX_0.
			Columns.Add(new ModelColumn("RENGLON")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("SALDO_SIST")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = false
				});
						
			// IX_0 accepts rows such as T_COMP "A", N_COMP "1" with RENGLON 1 and 2, but rejects a
			// further row that repeats RENGLON 1 for that pair.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"T_COMP",
							"N_COMP",
							"RENGLON"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_ARTICU",
							"T_COMP",
							"N_COMP"
						}
				});
			
			// IX_2 leads with DEPOSITO and then COD_ARTICU, while IX_1 leads with COD_ARTICU and
			// adds the T_COMP and N_COMP pair.
			Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"DEPOSITO",
							"COD_ARTICU"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA38")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA38"
						}
				});
			
			// The two foreign keys differ only in the local column; both reference
			// MEDIDA.ID_MEDIDA, and both local columns are nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
							{
								ForeignKeyColumnName = "ID_MEDIDA_STOCK",
								ReferencedColumnName = "ID_MEDIDA"
							}
						}
				});
			
			ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
							{
								ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
								ReferencedColumnName = "ID_MEDIDA"
							}
						}
				});
						}
	}
}
