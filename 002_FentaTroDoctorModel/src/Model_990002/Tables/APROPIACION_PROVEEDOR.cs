/*
 * Describes the APROPIACION_PROVEEDOR table as model data built in the constructor. It has five
 * columns, five indexes and three foreign keys, added to the collections inherited from
 * ModelTable. Supplier, rule and auxiliary type references each get a single-column index and a
 * foreign key. A unique key limits each supplier to one row per auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
		/// <summary>
		/// Passes the table name to ModelTable; foreign keys anywhere refer to tables by this exact
		/// string.
		/// </summary>
		public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("ID_PROVEEDOR")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // Only this column is nullable, so a supplier appropriation may lack a rule.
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
            // The rule type is a required string of type id 167 with MaxLength 15. It is not part
            // of any index.
            Columns.Add(new ModelColumn("TIPO_REGLA")
		    {
			    SystemTypeId = 167,
			    MaxLength = 15,
			    IsNullable = false,
		    });

            // Covers ID_PROVEEDOR alone, the same column as the leading part of
            // APROPIACION_PROVEEDOR_UK.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_PROVEEDOR",
			    },
		    });
            // Supplier 12 with auxiliary type 3 may appear in only one row; supplier 12 with type
            // 5 is a separate allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_PROVEEDOR",
				    "ID_TIPO_AUXILIAR",
			    },
		    });
            // The primary key is the only index with IndexType 1. Its name follows PK_ plus the
            // table name.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_APROPIACION_PROVEEDOR",
			    },
		    });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_REGLA_APROPIACION",
			    },
		    });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_TIPO_AUXILIAR",
			    },
		    });

            // The supplier reference points at PROVEEDOR through one same-named column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR")
		    {
			    ReferencedTableName = "PROVEEDOR",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVEEDOR",
                        ReferencedColumnName = "ID_PROVEEDOR",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR")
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
            // The name uses the short APROP form, unlike the matching
            // TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR")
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
        }
    }
}
