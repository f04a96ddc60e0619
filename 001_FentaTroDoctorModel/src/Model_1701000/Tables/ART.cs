/*
 * Describes the ART table as an in-memory schema object. The constructor names the table, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with 25 column descriptors,
 * four index descriptors and two foreign-key descriptors. Nothing here touches a database: the
 * objects only carry names, type ids, lengths, nullability and key membership for whatever code
 * reads a ModelTable. Indexes and foreign keys refer to columns only by string. A column renamed
 * in Columns must therefore be renamed in every index and key that lists it, or those entries will
 * name a column that is not in the list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ART : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name handed to ModelTable. It
        /// matches the class name here, but nothing in this code requires that.
        /// </summary>
        public ART() : 
                base("ART")
        {
            // Each ModelColumn is built with an object initializer that sets a numeric
            // SystemTypeId, a MaxLength and IsNullable. SystemTypeId 167 recurs across the address
            // and contact fields, while MaxLength varies per field, for example 5 here and 30 for
            // CALLE.
            base.Columns.Add(new ModelColumn("BLOQUE") 
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CALLE") 
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // COD_ART is non-nullable and is the only column of the unique index ART_UK below.
            // Each row therefore needs a code, and no two rows may share one, separately from the
            // ID_ART primary key.
            base.Columns.Add(new ModelColumn("COD_ART") 
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("COD_PREVIRED") 
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CODIGO_POSTAL") 
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // COMISION_FIJA and COMISION_VARIABLE share SystemTypeId 60 and MaxLength 8, and both
            // are non-nullable, so every ART row must carry both values.
            base.Columns.Add(new ModelColumn("COMISION_FIJA") 
            { 
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("COMISION_VARIABLE") 
            { 
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("CONTACTO") 
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CUIT") 
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") 
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESC_ART") 
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("EMAIL") 
            { 
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // ID_ART is non-nullable and is the single column of PK_ART. ID_COMUNA and
            // ID_PROVINCIA below use the same type id 56 and MaxLength 4 but are nullable, so a
            // row may leave either reference empty.
            base.Columns.Add(new ModelColumn("ID_ART") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_COMUNA") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_PROVINCIA") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LOCALIDAD") 
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_DOMIC") 
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // OBSERVACIONES has the largest MaxLength in this table, 1000, against 80 or less for
            // every other column.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") 
            { 
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PISO") 
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TELEFONO") 
            { 
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TELEFONO2") 
            { 
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO1") 
            { 
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_TELEFONO2") 
            { 
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TORRE") 
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("WEB_SITE") 
            { 
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            
            // IsUnique and IsPrimaryKey are independent flags: ART_UK is unique without being the
            // primary key. Every non-primary index in this table uses IndexType 2, while PK_ART
            // uses 1.
            base.Indexes.Add(new ModelIndex("ART_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "COD_ART",
                },
            });
            // COMUNA_ART_FK and PROVINCIA_ART_FK are non-unique indexes, one on each column a
            // foreign key below uses. Many ART rows may therefore point at the same COMUNA or
            // PROVINCIA row.
            base.Indexes.Add(new ModelIndex("COMUNA_ART_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_COMUNA",
                },
            });
            // PK_ART is the only descriptor here with IsPrimaryKey set, and it covers just ID_ART.
            base.Indexes.Add(new ModelIndex("PK_ART") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ART",
                },
            });
            base.Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_PROVINCIA",
                },
            });
            
// A ModelForeignKey names the referenced table and pairs columns through ModelForeignKeyColumn
// entries. The list could hold several pairs for a composite key, but each key in this table has
// one pair.
base.ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA")
                    {
                        ReferencedTableName = "COMUNA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                // ForeignKeyColumnName is the column in ART and
                                // ReferencedColumnName is the column in COMUNA. They share a name
                                // here, whereas in ARTICULO_CUENTA ID_CUENTA_COMPRAS maps to
                                // ID_CUENTA.
                                ForeignKeyColumnName = "ID_COMUNA", 
                                ReferencedColumnName = "ID_COMUNA",
                            },
                        },
                    });
// This key mirrors the COMUNA one, linking the nullable ID_PROVINCIA to PROVINCIA.ID_PROVINCIA.
base.ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA")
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
