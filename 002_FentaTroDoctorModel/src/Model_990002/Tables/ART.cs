/*
 * Describes the ART table as data. It has 25 columns, four indexes and two foreign keys, added
 * through the collections that ModelTable exposes, with the name passed to the base constructor.
 * Most columns are nullable text for address and contact details. The required data is limited to
 * the two identifiers and the two commission values. The address hierarchy links out through
 * optional references to COMUNA and PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ART : ModelTable
    {
		public ART() : base("ART")
        {
            Columns.Add(new ModelColumn("BLOQUE")
		    {
			    SystemTypeId = 167,
			    MaxLength = 5,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("CALLE")
		    {
			    SystemTypeId = 167,
			    MaxLength = 30,
			    IsNullable = true,
		    });
            // COD_ART is required and is made unique by ART_UK, so each row can be found either by
            // ID_ART or by this code.
            Columns.Add(new ModelColumn("COD_ART")
		    {
			    SystemTypeId = 167,
			    MaxLength = 10,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("COD_PREVIRED")
		    {
			    SystemTypeId = 167,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
		    {
			    SystemTypeId = 167,
			    MaxLength = 8,
			    IsNullable = true,
		    });
            // COMISION_FIJA and COMISION_VARIABLE share SystemTypeId 60 and MaxLength 8. Together
            // with COD_ART and ID_ART, they are the only columns of the 25 declared with
            // IsNullable false.
            Columns.Add(new ModelColumn("COMISION_FIJA")
		    {
			    SystemTypeId = 60,
			    MaxLength = 8,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("COMISION_VARIABLE")
		    {
			    SystemTypeId = 60,
			    MaxLength = 8,
			    IsNullable = false,
		    });
            Columns.Add(new ModelColumn("CONTACTO")
		    {
			    SystemTypeId = 167,
			    MaxLength = 40,
			    IsNullable = true,
		    });
            // CUIT is held as text of at most 13 characters and is optional; no index in this
            // class includes it.
            Columns.Add(new ModelColumn("CUIT")
		    {
			    SystemTypeId = 167,
			    MaxLength = 13,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
		    {
			    SystemTypeId = 167,
			    MaxLength = 10,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("DESC_ART")
		    {
			    SystemTypeId = 167,
			    MaxLength = 40,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("EMAIL")
		    {
			    SystemTypeId = 167,
			    MaxLength = 80,
			    IsNullable = true,
		    });
            // ID_ART is the sole column of PK_ART and uses the same SystemTypeId 56 / MaxLength 4
            // shape as the two location references below.
            Columns.Add(new ModelColumn("ID_ART")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = false,
		    });
            // ID_COMUNA and ID_PROVINCIA are both nullable, so an ART row may carry neither,
            // either or both location links. Each has its own foreign key and its own non-unique
            // index.
            Columns.Add(new ModelColumn("ID_COMUNA")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
		    {
			    SystemTypeId = 56,
			    MaxLength = 4,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("LOCALIDAD")
		    {
			    SystemTypeId = 167,
			    MaxLength = 40,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("NRO_DOMIC")
		    {
			    SystemTypeId = 167,
			    MaxLength = 10,
			    IsNullable = true,
		    });
            // OBSERVACIONES allows up to 1000 characters, the largest text length declared in this
            // table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
		    {
			    SystemTypeId = 167,
			    MaxLength = 1000,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("PISO")
		    {
			    SystemTypeId = 167,
			    MaxLength = 10,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("TELEFONO")
		    {
			    SystemTypeId = 167,
			    MaxLength = 25,
			    IsNullable = true,
		    });
            // The second phone number pairs with TIPO_TELEFONO2, and the first pairs with TELEFONO
            // and TIPO_TELEFONO1. All four are optional.
            Columns.Add(new ModelColumn("TELEFONO2")
		    {
			    SystemTypeId = 167,
			    MaxLength = 25,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
		    {
			    SystemTypeId = 167,
			    MaxLength = 15,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
		    {
			    SystemTypeId = 167,
			    MaxLength = 15,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("TORRE")
		    {
			    SystemTypeId = 167,
			    MaxLength = 5,
			    IsNullable = true,
		    });
            Columns.Add(new ModelColumn("WEB_SITE")
		    {
			    SystemTypeId = 167,
			    MaxLength = 80,
			    IsNullable = true,
		    });

            // ART_UK is the only unique index besides the primary key, and it covers just COD_ART.
            Indexes.Add(new ModelIndex("ART_UK")
		    {
			    IsUnique = true,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "COD_ART",
			    },
		    });
            Indexes.Add(new ModelIndex("COMUNA_ART_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_COMUNA",
			    },
		    });
            // PK_ART is the only index with IsPrimaryKey true and IndexType 1; the other three use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ART")
		    {
			    IsUnique = true,
			    IsPrimaryKey = true,
			    IndexType = 1,
			    Columns = new List<string>()
			    {
				    "ID_ART",
			    },
		    });
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK")
		    {
			    IsUnique = false,
			    IsPrimaryKey = false,
			    IndexType = 2,
			    Columns = new List<string>()
			    {
				    "ID_PROVINCIA",
			    },
		    });

            // The foreign key and index names are kept exactly as given, since they are plain
            // strings in the model.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA")
		    {
			    ReferencedTableName = "COMUNA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
			    },
		    });
            // ID_PROVINCIA maps to the same-named column of PROVINCIA. A null value in this
            // nullable column means no province is linked.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA")
		    {
			    ReferencedTableName = "PROVINCIA",
			    Columns = new List<ModelForeignKeyColumn>()
			    {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
			    },
		    });
        }
    }
}
