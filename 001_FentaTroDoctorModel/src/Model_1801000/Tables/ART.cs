/*
 * Describes the ART table. The constructor names it through ModelTable, then adds twenty-five
 * column definitions, four indexes and two foreign keys to the inherited lists. The foreign keys
 * tie ID_COMUNA and ID_PROVINCIA to the COMUNA and PROVINCIA tables, and each of those columns
 * also gets its own non-unique index. Identity is split between the ID_ART primary key and a
 * unique COD_ART code.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ART : ModelTable
    {
        public ART() : base("ART")
        {
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COD_ART must be present and is made unique by ART_UK. Two rows with the same code
			// are rejected even when their ID_ART values differ.
			Columns.Add(new ModelColumn("COD_ART"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// Both commission columns are required, unlike the contact and address fields around
			// them, which may all be null.
			Columns.Add(new ModelColumn("COMISION_FIJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COMISION_VARIABLE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ART"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ART"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_COMUNA and ID_PROVINCIA are nullable, so an ART row can exist without a comuna or
			// provincia. When they are set, they are the columns covered by the two foreign keys
			// below.
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // Whether an index is unique, the primary key, or of IndexType 1 or 2 is set only
            // through the initializer flags. In this table PK_ART is the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("ART_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"COD_ART",
                }
            });

            Indexes.Add(new ModelIndex("COMUNA_ART_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_COMUNA",
                }
            });

            Indexes.Add(new ModelIndex("PK_ART"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ART",
                }
            });

            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_PROVINCIA",
                }
            });

            // Each ModelForeignKeyColumn pairs a local column with a column in the referenced
            // table. Here the names match on both sides: ID_COMUNA maps to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA"){ReferencedTableName = @"COMUNA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_COMUNA",
                        ReferencedColumnName = @"ID_COMUNA",
                    },
                }
            });

            // Has the same shape as the comuna key, with ID_PROVINCIA pointing at
            // PROVINCIA.ID_PROVINCIA. No link between the COMUNA and PROVINCIA references is
            // declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA"){ReferencedTableName = @"PROVINCIA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_PROVINCIA",
                        ReferencedColumnName = @"ID_PROVINCIA",
                    },
                }
            });
        }
    }
}
