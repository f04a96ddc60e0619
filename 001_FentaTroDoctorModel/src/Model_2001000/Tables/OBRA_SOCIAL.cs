/*
 * Defines OBRA_SOCIAL, the widest table in this group. Its constructor adds thirty-two columns,
 * four indexes, and three foreign keys to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA. Only six columns
 * are non-nullable: COD_OBRA_SOCIAL, ID_OBRA_SOCIAL, ROW_VERSION and the three PORC_ columns. A
 * row can therefore be stored with little more than its identifiers and percentages. The two
 * unique indexes make both ID_OBRA_SOCIAL and COD_OBRA_SOCIAL identify a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL(): base("OBRA_SOCIAL")
        {
            CopiarEmpresaBorrar = false;

            // BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE, CODIGO_POSTAL and
            // LOCALIDAD are all nullable. A row can be saved with none of these location fields
            // filled in.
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

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });

            // Non-nullable and made unique by OBRA_SOCIAL_UK, so it acts as a second identifier
            // beside ID_OBRA_SOCIAL. Its MaxLength of 10 matches COD_NOVEDAD in NOVEDAD.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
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

            // CUIT and COD_PREVIRED are nullable and have no index, so this definition does not
            // prevent the same value from appearing in several rows.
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

            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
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

            // FILLER has MaxLength 1000 here, the same as in OBRA_SOCIAL_DGI, while ORDEN limits
            // its FILLER to 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable foreign-key columns, so
            // a row may leave any of those references empty.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Shares SystemTypeId 56 and MaxLength 4 with ID_OBRA_SOCIAL_DGI in OBRA_SOCIAL_DGI,
            // so the foreign key below pairs two columns with the same definition. Changing one
            // side means changing the other.
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_PROVINCIA has a foreign key below but no index of its own, unlike ID_COMUNA and
            // ID_OBRA_SOCIAL_DGI.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // IMP_APORTE and IMP_RETENCION are nullable. The three PORC_ columns below use the
            // same SystemTypeId 60 but are not nullable, so every row needs values for
            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION.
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

            Columns.Add(new ModelColumn("PORC_ANSSAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // TELEFONO, TELEFONO2, TIPO_TELEFONO1 and TIPO_TELEFONO2 are all nullable and
            // independent. The definition does not require a TIPO_TELEFONO value when a number is
            // present.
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

            // Non-unique, so many OBRA_SOCIAL rows can point at the same ID_COMUNA.
            Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMUNA", },
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI", },
            });

            // For example, a second row that reuses an existing COD_OBRA_SOCIAL violates this
            // unique index, even if its ID_OBRA_SOCIAL is different.
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL", },
            });

            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL", },
            });

            // Each of the three foreign keys joins one nullable column to a column of the same
            // name in the referenced table. A row with an empty value in that column carries no
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
            {
                ReferencedTableName = "OBRA_SOCIAL_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
                        ReferencedColumnName = "ID_OBRA_SOCIAL_DGI",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
}
