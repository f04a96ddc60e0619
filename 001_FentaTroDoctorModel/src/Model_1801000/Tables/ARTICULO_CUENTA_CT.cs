/*
 * Describes the ARTICULO_CUENTA_CT table, which links an ID_CTA_ARTICULO_POR_SUCURSAL value to
 * CUENTA rows and tags each link with a TIPO_CUENTA_ARTICULO. The constructor registers five
 * columns, four indexes and two foreign keys: one to CUENTA and one to TIPO_CUENTA_ARTICULO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// TIPO_CUENTA_ARTICULO is a required text column that is itself a foreign key column.
			// It is matched by name to the column of the same name in the TIPO_CUENTA_ARTICULO
			// table.
			Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});

            // ID_CUENTA is only the second column of the unique pair below, so it also gets its
            // own non-unique index.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CUENTA",
                }
            });

            // The unique key is the pair (ID_CTA_ARTICULO_POR_SUCURSAL, ID_CUENTA). One
            // ID_CTA_ARTICULO_POR_SUCURSAL value can link to accounts 7 and 9, but not to 7 twice.
            // The type column is not part of the key, so the same pair cannot repeat under two
            // different types.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CTA_ARTICULO_POR_SUCURSAL",
					@"ID_CUENTA",
                }
            });

            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ARTICULO_CUENTA_CT",
                }
            });

            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"TIPO_CUENTA_ARTICULO",
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT"){ReferencedTableName = @"CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_CUENTA",
                        ReferencedColumnName = @"ID_CUENTA",
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT"){ReferencedTableName = @"TIPO_CUENTA_ARTICULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = @"TIPO_CUENTA_ARTICULO",
                    },
                }
            });
        }
    }
}
