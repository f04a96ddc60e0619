/*
 * Defines the SUCURSAL table schema as ModelTable data. A branch row is identified by ID_SUCURSAL
 * and also carries a required, unique NRO_SUCURSAL. All other columns are optional text or ids:
 * address parts, phones, contact, email, web site and notes. The constructor adds columns in
 * alphabetical order, then six indexes, then a single foreign key from ID_PROVINCIA to PROVINCIA.
 * Several indexes repeat uniqueness on the same column, so a change to NRO_SUCURSAL or ID_SUCURSAL
 * touches more than one index.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUCURSAL: ModelTable
    {
        public SUCURSAL()        
            : base("SUCURSAL")        
        {
            // The address parts from here on are all nullable text, so a branch can be stored with
            // no address at all.
            Columns.Add( new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("DESC_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // This is the province link. It is nullable, so a branch may have no province. When
            // set, it must exist in PROVINCIA through the foreign key below.
            Columns.Add( new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the internal id and primary key column. It is one of only two non-nullable
            // columns in the table.
            Columns.Add( new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // This branch number is required and is kept unique by both IX_0 and SUCURSAL_UK. For
            // example, a second branch numbered 12 is rejected.
            Columns.Add( new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Free-text notes, limited to 1000 characters, the longest column in this table.
            Columns.Add( new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Two phone numbers are stored, each with its own type label in TIPO_TELEFONO1 and
            // TIPO_TELEFONO2. All four columns are optional.
            Columns.Add( new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add( new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            // This index declares the same single-column uniqueness on NRO_SUCURSAL as SUCURSAL_UK
            // further down.
            Indexes.Add( new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURSAL",
                }
            });
            // Non-unique index on DESC_SUCURSAL, so two branches can share a description. The
            // column itself is nullable.
            Indexes.Add( new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_SUCURSAL",
                }
            });
            // This index is unique over ID_SUCURSAL, the same column as PK_SUCURSAL, but it is not
            // marked as the primary key.
            Indexes.Add( new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                }
            });
            // This non-unique index on ID_PROVINCIA supports FK_PROVINCIA_SUCURSAL, because many
            // branches can share one province.
            Indexes.Add( new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA",
                }
            });
            Indexes.Add( new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURSAL",
                }
            });

            // The only foreign key in this table. It maps ID_PROVINCIA by name to the same column
            // in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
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
