/*
 * Models the OBRA_SOCIAL table, the widest in this group. The constructor names it through
 * ModelTable, then adds thirty columns, four indexes and three foreign keys. Only five columns are
 * required: COD_OBRA_SOCIAL, ID_OBRA_SOCIAL and the three PORC_ columns; the rest, including every
 * foreign-key column, may be null. ID_OBRA_SOCIAL is the primary key, and its own index keeps
 * COD_OBRA_SOCIAL unique. Index and foreign-key entries reach columns by name string, so renames
 * must be repeated there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the OBRA_SOCIAL table of the FentaTro model.
    /// </summary>
    public class OBRA_SOCIAL : ModelTable
    {
        /// <summary>
        /// A constructor to create a OBRA_SOCIAL object.
        /// </summary>
        public OBRA_SOCIAL() : base("OBRA_SOCIAL")
        {
            // BLOQUE, CALLE, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO, TORRE, CODIGO_POSTAL and
            // LOCALIDAD are all nullable, with limits from 5 for BLOQUE and TORRE up to 40 for
            // LOCALIDAD.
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

            // Required and unique through OBRA_SOCIAL_UK, so it serves as a second identifier
            // alongside ID_OBRA_SOCIAL.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // Only 4 characters and nullable. Unlike COD_OBRA_SOCIAL it has no unique index, so
            // the model allows repeated values.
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

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // Same 13-character limit as RUT_SUBSIDIO in MOVIMIENTO_PERSONAL_PREVIRED; nullable
            // and without an index.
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

            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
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

            // FILLER and OBSERVACIONES both allow up to 1000, the largest limit in this table.
            // OBRA_SOCIAL_DGI declares the same pair with the same settings.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA share type id 56 and length 4 with
            // ID_OBRA_SOCIAL but are nullable, which lets a row omit each reference.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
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

            // IMP_APORTE and IMP_RETENCION share type id 60 and length 8 with the PORC_ columns
            // but, unlike those, may be null.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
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

            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are the only required columns with type
            // id 60, so every row must supply all three.
            Columns.Add(new ModelColumn("PORC_ANSSAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // TELEFONO and TELEFONO2 (25 long) sit beside TIPO_TELEFONO1 and TIPO_TELEFONO2 (15
            // long). All four are nullable, and the model states no link between them.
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

            // Non-unique index over ID_COMUNA, the column used by
            // FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA. OBRA_SOCIAL_DGI_FK does the same for
            // ID_OBRA_SOCIAL_DGI.
            Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMUNA" }
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL" }
            });

            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL" }
            });

            // Each of the three foreign keys maps one nullable column to the column of the same
            // name in its target table: COMUNA, OBRA_SOCIAL_DGI or PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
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

            // Points at OBRA_SOCIAL_DGI, where ID_OBRA_SOCIAL_DGI is the primary key, so each link
            // resolves to at most one row there.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
            {
                ReferencedTableName = "OBRA_SOCIAL_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
                        ReferencedColumnName = "ID_OBRA_SOCIAL_DGI"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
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
