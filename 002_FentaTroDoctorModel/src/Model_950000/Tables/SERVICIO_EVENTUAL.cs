/*
 * Describes the SERVICIO_EVENTUAL table as data. Its constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * object initializers. Columns are listed by name, with an underscore sorting ahead of letters
 * (COD_SERVICIO_EVENTUAL before CODIGO_POSTAL). Indexes and foreign keys refer to columns by the
 * same literal strings, so those strings have to stay in step with the column entries above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
            // The address, contact and web columns from BLOQUE onward are all nullable; only
            // COD_SERVICIO_EVENTUAL and ID_SERVICIO_EVENTUAL are declared with IsNullable false.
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

            // Non-nullable code of at most MaxLength 10; SERVICIO_EVENTUAL_UK below makes it
            // unique, so it identifies a row independently of ID_SERVICIO_EVENTUAL.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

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

            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL")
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

            // ID_COMUNA, ID_PROVINCIA and ID_SERVICIO_EVENTUAL pair SystemTypeId 56 with MaxLength
            // 4, as every type 56 column in these table classes does, while for type 167 columns
            // MaxLength varies per field, from 5 for BLOQUE to 1000 for OBSERVACIONES.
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

            // Sole column of PK_SERVICIO_EVENTUAL, declared non-nullable like the key column of
            // every primary key in these table classes.
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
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

            // Non-unique index on ID_COMUNA, the column of the first foreign key below, so several
            // rows may carry the same comuna; of the two foreign key columns only ID_COMUNA
            // appears in an index here.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });

            // Primary key on ID_SERVICIO_EVENTUAL with IndexType 1; the other two indexes use 2,
            // the same split all these table classes follow.
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SERVICIO_EVENTUAL"
                }
            });

            // Unique secondary index on COD_SERVICIO_EVENTUAL: two rows both coded 'X1' would
            // violate it even though their ID_SERVICIO_EVENTUAL values differ.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SERVICIO_EVENTUAL"
                }
            });

            // ID_COMUNA refers to ID_COMUNA of COMUNA; because the column is nullable, a row may
            // leave it null.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA")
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

            // Same single-pair pattern for ID_PROVINCIA against PROVINCIA; the
            // ModelForeignKeyColumn list holds one entry per column pair, so a composite reference
            // would add more entries.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA")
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
