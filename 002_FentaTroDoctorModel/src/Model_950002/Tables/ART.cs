/*
 * Describes the ART table as a ModelTable. The constructor passes the table name to the base
 * class, then adds literal definitions to the inherited Columns, Indexes and ForeignKeys
 * collections: 25 columns, four indexes and two foreign keys. Nothing is read or computed at run
 * time, so every instance carries the same definition. Indexes and foreign keys refer to columns
 * only by string, so renaming a column means editing each of those lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ART : ModelTable
    {
        /// <summary>
        /// Passes "ART" to the ModelTable constructor. Every entry below is added from this
        /// constructor, so a new ART instance already holds its full definition without further
        /// calls.
        /// </summary>
        public ART()
            : base("ART")
        {
            // Address parts such as BLOQUE, CALLE, PISO and TORRE are all nullable, so a row needs
            // none of them. MaxLength caps each at the literal shown, for example 5 for BLOQUE and
            // 30 for CALLE.
            Columns.Add(new ModelColumn("BLOQUE")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("CALLE")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            // COD_ART is the only required column with SystemTypeId 167 and the only column of the
            // unique index ART_UK. Every row must therefore carry a distinct, non-null code
            // besides its ID_ART.
            Columns.Add(new ModelColumn("COD_ART")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("COD_PREVIRED")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                });
            // COMISION_FIJA and COMISION_VARIABLE share SystemTypeId 60 with MaxLength 8. Unlike
            // most columns of ART they are not nullable, so both must be present in every row.
            Columns.Add(new ModelColumn("COMISION_FIJA")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("COMISION_VARIABLE")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("CONTACTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("CUIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("DESC_ART")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("EMAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 80,
                    IsNullable = true
                });
            // ID_ART is required and is the single column of PK_ART. The three ID_ columns share
            // SystemTypeId 56 and MaxLength 4, but only this one is non-nullable.
            Columns.Add(new ModelColumn("ID_ART")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // ID_COMUNA and ID_PROVINCIA are nullable, so the foreign keys at the end of the
            // constructor only constrain rows that fill them. A row with both null refers to no
            // COMUNA or PROVINCIA.
            Columns.Add(new ModelColumn("ID_COMUNA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("LOCALIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_DOMIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            // OBSERVACIONES allows 1000, the largest MaxLength in ART; the next largest are EMAIL
            // and WEB_SITE at 80.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("PISO")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TELEFONO")
                {
                    SystemTypeId = 167,
                    MaxLength = 25,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TELEFONO2")
                {
                    SystemTypeId = 167,
                    MaxLength = 25,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TORRE")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("WEB_SITE")
                {
                    SystemTypeId = 167,
                    MaxLength = 80,
                    IsNullable = true
                });
            // ART_UK is unique but not the primary key, and uses IndexType 2 like the two
            // foreign-key indexes below; only PK_ART uses IndexType 1.
            Indexes.Add(new ModelIndex("ART_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "COD_ART" }
                });
            // COMUNA_ART_FK and PROVINCIA_ART_FK each index the single column of one foreign key.
            // Neither is unique, so many ART rows may share the same ID_COMUNA or ID_PROVINCIA.
            Indexes.Add(new ModelIndex("COMUNA_ART_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_COMUNA" }
                });
            // PK_ART is the one entry with IsPrimaryKey true. Its column ID_ART is declared
            // non-nullable above, as a primary key column requires.
            Indexes.Add(new ModelIndex("PK_ART")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_ART" }
                });
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_PROVINCIA" }
                });
            // Each ModelForeignKeyColumn pairs a column of ART (ForeignKeyColumnName) with a
            // column of ReferencedTableName. Here both sides are named ID_COMUNA, so a filled
            // ID_COMUNA must exist as an ID_COMUNA in COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_COMUNA",
                            ReferencedColumnName = "ID_COMUNA"
                        }
                    }
                });
            // The same single-column pattern applies to PROVINCIA: ID_PROVINCIA in ART points to
            // ID_PROVINCIA in PROVINCIA, backed by the PROVINCIA_ART_FK index added above.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }
                    }
                });
        }
    }
}
