/*
 * Describes the ARTICULO_CUENTA table, which links an article code to an optional purchases
 * account and an optional sales account. The constructor adds five columns, then four indexes,
 * then two foreign keys. Both foreign keys point to the same CUENTA table under different local
 * column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
		public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            // COD_STA11 is required and unique through ARTICULO_CUENTA_UK, so each article code
            // appears in at most one row.
            Columns.Add(new ModelColumn("COD_STA11")
		    {
			    SystemTypeId = 167,
			    MaxLength = 17,
			    IsNullable = false,
		    });
            // FILLER is optional text of up to 1000 characters that no index or foreign key refers
            // to.
            Columns.Add(new ModelColumn("FILLER")
		    {
			    SystemTypeId = 167,
			    MaxLength = 1000,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // Both account columns are nullable, so an article may have only a purchases account,
            // only a sales account, or neither.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CUENTA_COMPRAS",
			    },
		    });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "COD_STA11",
			    },
		    });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CUENTA_VENTAS",
			    },
		    });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_ARTICULO_CUENTA",
			    },
		    });

            // The local column name differs from the referenced one, so ReferencedColumnName must
            // stay ID_CUENTA here. The same holds for the sales key below.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS")
		    {
			    ReferencedTableName = "CUENTA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                        ReferencedColumnName = "ID_CUENTA",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS")
		    {
			    ReferencedTableName = "CUENTA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_VENTAS",
                        ReferencedColumnName = "ID_CUENTA",
                    },
			    },
		    });
        }
    }
}
