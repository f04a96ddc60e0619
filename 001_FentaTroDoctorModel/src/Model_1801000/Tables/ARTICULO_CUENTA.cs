/*
 * Describes the ARTICULO_CUENTA table, which maps each COD_STA11 code to up to two CUENTA rows
 * held in ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS. The constructor fills ModelTable's lists with
 * five columns, four indexes and two foreign keys, and both foreign keys reference
 * CUENTA.ID_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
			// COD_STA11 is required and is unique through ARTICULO_CUENTA_UK, so each code has at
			// most one row here.
			Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Both account columns are nullable, so a row may name one account, both, or none.
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Each account column has its own non-unique index, matching the two foreign keys, so
            // many rows can share the same account.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CUENTA_COMPRAS",
                }
            });

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"COD_STA11",
                }
            });

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_CUENTA_VENTAS",
                }
            });

            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ARTICULO_CUENTA",
                }
            });

            // Two separate foreign keys point at the same CUENTA.ID_CUENTA column. Nothing
            // declared here stops one ID from appearing in both ID_CUENTA_COMPRAS and
            // ID_CUENTA_VENTAS of the same row.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS"){ReferencedTableName = @"CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_CUENTA_COMPRAS",
                        ReferencedColumnName = @"ID_CUENTA",
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS"){ReferencedTableName = @"CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_CUENTA_VENTAS",
                        ReferencedColumnName = @"ID_CUENTA",
                    },
                }
            });
        }
    }
}
