/*
 * Describes the SERVICIO_EVENTUAL table as data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys lists with fixed definitions, so
 * every new instance carries the same description. Each column records a type id, a maximum length
 * and whether it may be null. Each index names its columns in order and flags uniqueness and
 * primary-key status, and each foreign key pairs a local column with one in a referenced table.
 * Besides the identifier and the code, the columns are text fields such as CALLE, EMAIL and
 * TELEFONO, plus two nullable type-56 ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SERVICIO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// All definitions are added in one pass inside the constructor, so the lists are complete
        /// as soon as an instance exists. A new column is another ModelColumn appended here with
        /// the same three properties set.
        /// </summary>
        public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
        {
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

            // Only this code and ID_SERVICIO_EVENTUAL are declared not nullable; every other
            // column allows null, so a row needs nothing beyond its identifier and its code.
            Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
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

            Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL")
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

            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may name no comuna or provincia;
            // when they are set, the foreign keys below tie them to COMUNA and PROVINCIA.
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

            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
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

            // OBSERVACIONES has the largest MaxLength in this table, 1000, against at most 80 for
            // the other type-167 columns.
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

            // Non-unique, so many rows may share one ID_COMUNA; it lists the same single column as
            // the comuna foreign key below.
            Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA",
                }
            });

            // The primary key is the unique single-column index on ID_SERVICIO_EVENTUAL, and it is
            // the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SERVICIO_EVENTUAL",
                }
            });

            // Unique on the code alone, so two rows with code "A" clash even if every other field
            // differs; the code works as a second key beside the numeric identifier.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SERVICIO_EVENTUAL",
                }
            });

            // Each foreign key lists its column pairs. Here one pair links ID_COMUNA to
            // COMUNA.ID_COMUNA; a multi-column key would add more ModelForeignKeyColumn entries in
            // matching order.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    },
                }
            });

            // Same single-pair shape for the provincia link, but unlike ID_COMUNA, ID_PROVINCIA
            // has no index of its own in this table's list.
            ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                }
            });
        }
    }
}
