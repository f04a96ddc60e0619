/*
 * Lays out OBRA_SOCIAL, the widest table here, in a single constructor: identity and code columns,
 * an address and contact block, and several numeric columns. Only five of its thirty columns are
 * required, so a row needs little more than its ID, its code and the three PORC_ values. Three
 * foreign keys link it to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA, each through a nullable column,
 * so every link is optional.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Obras sociales
    ///<p>
    ///Obras sociales, sindicatos y mutuales<br/>Ej.: OSPETROLEROS<br/>Ej.: OSCEARA<br/>Ej.: OSPIF<p>
    /// </summary>
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL() : 
                base("OBRA_SOCIAL")
        {
            // BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE, CODIGO_POSTAL and
            // LOCALIDAD are all nullable text, so an address may be stored in part or not at all.
            this.Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // COD_OBRA_SOCIAL is required and kept unique by OBRA_SOCIAL_UK, so it can identify a
            // row beside ID_OBRA_SOCIAL.
            this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // COD_PREVIRED is optional, has MaxLength 4 and no index, so several rows may share
            // it.
            this.Columns.Add(new ModelColumn("COD_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // CUIT is optional text of up to 13 with no index, so nothing here prevents two rows
            // from having the same CUIT.
            this.Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // DESC_OBRA_SOCIAL is optional, has MaxLength 40 and no index, so two rows may share a
            // description.
            this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // EMAIL and WEB_SITE allow up to 80, twice the 40 of CONTACTO and LOCALIDAD.
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // FILLER is optional text of up to 1000, and no index or key refers to it.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // ID_COMUNA and ID_PROVINCIA are separate nullable links, and nothing here checks that
            // the chosen comuna belongs to the chosen province.
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_OBRA_SOCIAL_DGI links this row to an OBRA_SOCIAL_DGI code. It is nullable and has
            // no unique index, so several local rows may share one DGI entry, or a row may have
            // none.
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // IMP_APORTE and IMP_RETENCION share SystemTypeId 60 with the PORC_ columns but,
            // unlike them, may be null.
            this.Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are required, so every insert must
            // supply all three values.
            this.Columns.Add(new ModelColumn("PORC_ANSSAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            // TELEFONO goes with TIPO_TELEFONO1 and TELEFONO2 with TIPO_TELEFONO2. Each type
            // column is optional text of up to 15, and no constraint ties it to its number.
            this.Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });
            // COMUNA_OBRA_SOCIAL_FK and OBRA_SOCIAL_DGI_FK index two of the three foreign key
            // columns; ID_PROVINCIA has no index of its own here.
            this.Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMUNA" },
            });
            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" },
            });
            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL" },
            });
            // PK_OBRA_SOCIAL keys on ID_OBRA_SOCIAL alone and is the only index in this table with
            // IndexType 1 and IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    }
                },
            });
            // This constraint applies when an OBRA_SOCIAL_DGI row that local rows still point to
            // is deleted; setting ID_OBRA_SOCIAL_DGI to null removes the link from the local side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
            {
                ReferencedTableName = "OBRA_SOCIAL_DGI",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
                        ReferencedColumnName = "ID_OBRA_SOCIAL_DGI",
                    }
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        // The referenced column has the same name as the local ID_PROVINCIA, so
                        // the pairing reads the same on both sides, as it does for the other two
                        // keys in this table.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
