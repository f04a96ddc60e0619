/*
 * Describes LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO rows to CUENTA rows for each
 * D_H value and carries a required LEYENDA_DEFECTO flag. Both ids are foreign keys with their own
 * index. The three columns ID_CUENTA, ID_LEYENDA_MOVIMIENTO and D_H together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
	{
		public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false,
			});
			Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_CUENTA",
				},
			});
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEYENDA_MOVIMIENTO",
				},
			});
			// Despite its name, this index is not the primary key, since IsPrimaryKey is false. It
			// is a second unique index over the same three columns, ordered with
			// ID_LEYENDA_MOVIMIENTO first, so it enforces the same uniqueness as the real key.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEYENDA_MOVIMIENTO",
					"ID_CUENTA",
					"D_H",
				},
			});
			// Because D_H is in the key, one legend may be linked to one account twice, once per
			// D_H value. For example, cuenta 9 with leyenda 5 can appear under two different D_H
			// values, but not twice under the same one.
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_CUENTA",
					"ID_LEYENDA_MOVIMIENTO",
					"D_H",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
			{
				ReferencedTableName = "LEYENDA_MOVIMIENTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
						ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO",
					},
				},
			});
		}
	}
}
