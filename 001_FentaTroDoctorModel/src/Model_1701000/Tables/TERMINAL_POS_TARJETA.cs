/*
 * Models TERMINAL_POS_TARJETA, whose rows tie a terminal from TERMINAL_POS to an SBA22 row and,
 * optionally, to a MEDIO_PAGO_SPS row. The constructor adds eleven columns, four indexes and three
 * foreign keys, all named by string. The names in the index and key lists must therefore stay in
 * step with the column names. Columns appear in alphabetical order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
			Columns.Add(new ModelColumn("COD_COMERCIO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_HOST")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// This column is nullable, unlike ID_SBA22 and ID_TERMINAL_POS, so the link to
			// MEDIO_PAGO_SPS is optional for each row.
			Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("SIMBOLO_MONEDA")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TARJETA_POS")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});

			// This pair is unique, so each terminal can be tied to a given SBA22 row only once.
			// For example, terminal 7 may pair with SBA22 id 2 one time, though it may also pair
			// with other SBA22 ids.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_TERMINAL_POS", "ID_SBA22"}
			});

			// IX_1 covers ID_SBA22 alone; in IX_0 that column comes second, after ID_TERMINAL_POS.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_SBA22"}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"COD_COMERCIO"}
			});

			// The primary key is the surrogate ID_TERMINAL_POS_TARJETA, not the unique pair in
			// IX_0.
			Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TERMINAL_POS_TARJETA"}
			});

			// Three single-column foreign keys follow. The ID_SBA22 and ID_TERMINAL_POS keys sit
			// on non-nullable columns, so every row must reference both of those tables.
			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_MEDIO_PAGO_SPS")
			{
				ReferencedTableName = "MEDIO_PAGO_SPS",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIO_PAGO_SPS",
						ReferencedColumnName = "ID_MEDIO_PAGO_SPS"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22")
			{
				ReferencedTableName = "SBA22",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA22",
						ReferencedColumnName = "ID_SBA22"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TERMINAL_POS",
						ReferencedColumnName = "ID_TERMINAL_POS"
					}
				}
			});
        }
    }
}
