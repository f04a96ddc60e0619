/*
 * Describes the RENGLON_ANALITICO_CN table, the parent of RENGLON_ADICIONAL_ANALITICO_CN. The
 * constructor registers seven required-or-optional columns, five indexes and two foreign keys, to
 * ASIENTO_ANALITICO_CN and CUENTA. Each row is identified by ID_RENGLON_ANALITICO_CN and also
 * numbered within its account and asiento.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        {
			// D_H is a required single-character column.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// DESC_LEYENDA is the only nullable column in this table, with a maximum length of
			// 100.
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ORIGEN")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_ASIENTO_ANALITICO_CN"
				}
			});
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_CUENTA"
				}
			});
			// This unique index allows a line number to repeat only under a different account and
			// asiento pair. For example, cuenta 5, asiento 10, nro 1 can appear once, while cuenta
			// 6, asiento 10, nro 1 is still accepted.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_CUENTA"
					,@"ID_ASIENTO_ANALITICO_CN"
					,@"NRO_RENGLON_ANALITICO",
				}
			});
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_RENGLON_ANALITICO_CN"
				}
			});
			// This index is flagged non-unique, but it includes the primary key column, so no two
			// rows can share all three values.
			Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					@"ID_CUENTA"
					,@"ID_RENGLON_ANALITICO_CN"
					,@"ID_ASIENTO_ANALITICO_CN",
				}
			});

			// Both foreign keys use identical local and referenced column names. The
			// ID_RENGLON_ANALITICO_CN key defined above is what RENGLON_ADICIONAL_ANALITICO_CN
			// references.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
			{
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_ASIENTO_ANALITICO_CN",
						ReferencedColumnName = @"ID_ASIENTO_ANALITICO_CN"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = @"ID_CUENTA",
						ReferencedColumnName = @"ID_CUENTA"
					}
				}
			});
        }
    }
}
