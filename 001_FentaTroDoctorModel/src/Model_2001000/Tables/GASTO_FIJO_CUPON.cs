/*
 * Builds the model's description of GASTO_FIJO_CUPON. Its rows require ID_SBA22, LOTE, N_CUPON and
 * FECHA_CUPON, and have optional links to GASTO_FIJO, GASTO_FIJO_TARJETA, SUCURSAL and
 * TERMINAL_POS through four nullable foreign key columns. The constructor fills Columns first,
 * then Indexes, then ForeignKeys. Indexes and keys name their columns by string, so renaming a
 * column means updating every list that mentions it.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GASTO_FIJO_CUPON : ModelTable
	{
		public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
		{
			// CopiarEmpresaBorrar is true here, as in GASTO_FIJO_RESUMEN, GJA40 and GJA42.
			CopiarEmpresaBorrar = true;

			// COD_CTA is nullable, yet it is also the last column of the unique index IX_0.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			// FECHA_CUPON is required and uses the same SystemTypeId and MaxLength as the
			// date-named columns PRIMERA_FE and ULTIMA_FEC in GJA42.
			Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// ID_GASTO_FIJO keeps the same SystemTypeId 56 and MaxLength 4 as the GASTO_FIJO
			// primary key it references. If that key's definition changes, this column has to
			// change with it.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_GASTO_FIJO_CUPON is the primary key column and the only identifier column here
			// that GASTO_FIJO_CUPON itself owns.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_SBA22 is not nullable, and it leads both IX_0 and IX_1.
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// LOTE is a required column with a MaxLength of 4. It is part of IX_0.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});

			// MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share one definition with
			// the same-named columns of GASTO_FIJO_TARJETA.
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// IX_0 is unique, but it contains ID_GASTO_FIJO_CUPON, which is already the primary
			// key. Any two rows therefore differ in at least that column, so this index never
			// rejects a row the primary key accepts. Its column order lets searches that begin
			// with ID_SBA22, then ID_SUCURSAL, and so on, use it.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22",
					"ID_SUCURSAL",
					"ID_TERMINAL_POS",
					"LOTE",
					"N_CUPON",
					"FECHA_CUPON",
					"ID_GASTO_FIJO_CUPON",
					"COD_CTA"
				}
			});

			// IX_1 and IX_2 cover the same two columns in opposite order. IX_1 serves searches led
			// by ID_SBA22, and IX_2 serves searches led by ID_GASTO_FIJO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22",
					"ID_GASTO_FIJO"
				}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO",
					"ID_SBA22"
				}
			});

			// IX_3 indexes ID_GASTO_FIJO alone, the column behind FK_GASTO_FIJO_GASTO_FIJO_CUPON.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO"
				}
			});

			// IX_4, IX_5 and IX_6 each index one nullable foreign key column: the
			// GASTO_FIJO_TARJETA, SUCURSAL and TERMINAL_POS links respectively.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_TARJETA"
				}
			});

			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL"
				}
			});

			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TERMINAL_POS"
				}
			});

			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_CUPON"
				}
			});

			// Each foreign key maps one column of this table to the same-named column of the
			// referenced table. Because ID_TERMINAL_POS is nullable, a row may have no terminal at
			// all.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TERMINAL_POS",
						ReferencedColumnName = "ID_TERMINAL_POS"
					}
				}
			});

			// The referenced table's name comes first in this key's name, but the key is added to
			// this table's ForeignKeys. It ties ID_GASTO_FIJO here to GASTO_FIJO's primary key
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GASTO_FIJO",
						ReferencedColumnName = "ID_GASTO_FIJO"
					}
				}
			});

			// This key also puts the referenced table first in its name. It links the nullable
			// ID_GASTO_FIJO_TARJETA to the GASTO_FIJO_TARJETA primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
						ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"
					}
				}
			});

			// ID_SUCURSAL is nullable, so this link to SUCURSAL is optional.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
