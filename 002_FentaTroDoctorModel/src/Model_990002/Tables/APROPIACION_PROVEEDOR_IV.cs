/*
 * Describes the APROPIACION_PROVEEDOR_IV table as constructor-built data: six columns, six indexes
 * and four foreign keys, added to the collections inherited from ModelTable. It extends the common
 * appropriation layout with TIPO_CUENTA_IV, a required string column. That column joins the unique
 * key and has its own index and foreign key. Each of the four reference columns has a matching
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
		public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            // Surrogate key, and the only column in the IndexType 1 primary key.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // Nullable, so a row may carry no rule reference. This is the only optional column
            // here.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // TIPO_CUENTA_IV is a required string column of type id 167 with MaxLength 8. It is
            // the one string column here that takes part in a foreign key.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV")
		    {
			    SystemTypeId = 167,
			    MaxLength = 8,
			    IsNullable = false,
		    });
            // The rule type string is required and limited to 15. Unlike TIPO_CUENTA_IV, nothing
            // indexes or references it.
            Columns.Add(new ModelColumn("TIPO_REGLA")
		    {
			    SystemTypeId = 167,
			    MaxLength = 15,
			    IsNullable = false,
		    });

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_PROVEEDOR_CUENTA_IV",
			    },
		    });
            // Uniqueness spans three columns. Auxiliary type 2 with supplier account 7 may occur
            // twice only if the two rows differ in TIPO_CUENTA_IV.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_TIPO_AUXILIAR",
				    "ID_PROVEEDOR_CUENTA_IV",
				    "TIPO_CUENTA_IV",
			    },
		    });
            // Named PK_ plus the table name. It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_APROPIACION_PROVEEDOR_IV",
			    },
		    });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_REGLA_APROPIACION",
			    },
		    });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_TIPO_AUXILIAR",
			    },
		    });
            // Covers the string column TIPO_CUENTA_IV alone, the same column
            // FK_TIPO_CUENTA_PROVEEDOR_IV uses.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "TIPO_CUENTA_IV",
			    },
		    });

            // The owner reference goes to PROVEEDOR_CUENTA_IV rather than PROVEEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV")
		    {
			    ReferencedTableName = "PROVEEDOR_CUENTA_IV",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV",
                        ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV")
		    {
			    ReferencedTableName = "REGLA_APROPIACION",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV")
		    {
			    ReferencedTableName = "TIPO_AUXILIAR",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
			    },
		    });
            // The referenced table and column share the name TIPO_CUENTA_IV. This is the only
            // foreign key in these tables on a column with type id 167.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV")
		    {
			    ReferencedTableName = "TIPO_CUENTA_IV",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_IV",
                        ReferencedColumnName = "TIPO_CUENTA_IV",
                    },
			    },
		    });
        }
    }
}
