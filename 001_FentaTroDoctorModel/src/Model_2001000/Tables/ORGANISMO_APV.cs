/*
 * Describes the ORGANISMO_APV table as data rather than SQL: the constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. The table
 * has a required surrogate ID_ORGANISMO_APV as primary key and a required COD_ORGANISMO_APV kept
 * unique by its own index. Two optional links, ID_COMUNA and ID_PROVINCIA, each get both a
 * non-unique index and a foreign key. Every other column is nullable, except ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV()
            : base("ORGANISMO_APV")
        {
            // Set to false here and in the other non-PADRON tables below; the three PADRON tables
            // in this document set it to true, so a new table should copy the value of the group
            // it resembles.
            CopiarEmpresaBorrar = false;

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
            // The only column in this document with MaxLength -1, and the only one with type id
            // 241. Every other column carries a positive length that matches its type, so -1 is a
            // special value here rather than a size.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // Required, and ORGANISMO_APV_UK makes it unique. Each row therefore needs a distinct,
            // non-null code in addition to its numeric ID, and inserting two rows with the same
            // code breaks that index.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV")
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
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV")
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
            // Nullable, so a row may have no comuna. It is covered by index
            // COMUNA_ORGANISMO_APV_FK and by the foreign key to COMUNA.ID_COMUNA. A foreign key
            // column normally has to share the type of the column it references, so changing this
            // SystemTypeId means changing COMUNA's column too.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required and the sole column of PK_ORGANISMO_APV, so it identifies the row
            // independently of the business code in COD_ORGANISMO_APV.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use type id 60 with
            // length 8. Amounts and percentages are stored in the same type, and all four may be
            // null.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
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
            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, and the only column in this document with type id 189. It is the one
            // non-key column in this table that may not be null.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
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
                
            // Despite the _FK suffix, this is an index, not a constraint; the matching constraint
            // is added further down. IsUnique is false, so many organismos may point at the same
            // comuna.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ORGANISMO_APV"
                }
            });
            // The primary key is the only index in this table with IndexType 1; the unique and
            // lookup indexes use 2. The same split holds in every table here except
            // PADRON_RENTAS_AGIP.
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ORGANISMO_APV"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA"
                }
            });
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. This key has a single pair, ID_COMUNA to ID_COMUNA, so the list
            // holds one entry; a composite key would list one pair per column.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // Same shape as the comuna key: ID_PROVINCIA maps to PROVINCIA.ID_PROVINCIA and is
            // backed by index PROVINCIA_ORGANISMO_APV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
