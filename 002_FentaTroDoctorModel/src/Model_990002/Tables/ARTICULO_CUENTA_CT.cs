/*
 * Describes the ARTICULO_CUENTA_CT table as data. Each row assigns an account of a given
 * TIPO_CUENTA_ARTICULO to an ID_CTA_ARTICULO_POR_SUCURSAL value. The constructor adds five
 * columns, four indexes and two foreign keys, to CUENTA and to TIPO_CUENTA_ARTICULO. One foreign
 * key uses a text column as its link rather than an integer ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
		public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER")
		    {
			    SystemTypeId = 167,
			    MaxLength = 1000,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // ID_CTA_ARTICULO_POR_SUCURSAL is required and leads the unique key, but no foreign
            // key in this class references it.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // ID_CUENTA is nullable even though it is part of ARTICULO_CUENTA_CT_UK.
            Columns.Add(new ModelColumn("ID_CUENTA")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            // TIPO_CUENTA_ARTICULO is required text of up to 8 characters. It is the link column
            // of FK_TIPO_CUENTA_ARTICULO_CT, so its values must match that table's column of the
            // same name.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
		    {
			    SystemTypeId = 167,
			    MaxLength = 8,
			    IsNullable = false,
		    });

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CUENTA",
			    },
		    });
            // The pair is unique. For example, sucursal entry 5 with account 200 may appear once,
            // while entry 5 with account 201 is allowed as another row.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_CTA_ARTICULO_POR_SUCURSAL",
				    "ID_CUENTA",
			    },
		    });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_ARTICULO_CUENTA_CT",
			    },
		    });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "TIPO_CUENTA_ARTICULO",
			    },
		    });

            // Both foreign keys map to same-named columns in their referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
		    {
			    ReferencedTableName = "CUENTA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
			    },
		    });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
		    {
			    ReferencedTableName = "TIPO_CUENTA_ARTICULO",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO",
                    },
			    },
		    });
        }
    }
}
