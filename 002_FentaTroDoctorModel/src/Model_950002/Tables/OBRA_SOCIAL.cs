/*
 * Describes the OBRA_SOCIAL table: a surrogate integer key, a unique required code, address and
 * contact fields, percentage and amount columns, and optional links to COMUNA, OBRA_SOCIAL_DGI and
 * PROVINCIA. The constructor adds columns, then indexes, then foreign keys to the lists inherited
 * from ModelTable. Indexes and keys name their columns only by string, so those strings must match
 * the names added in the Columns block.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL() : base("OBRA_SOCIAL")
        {
            #region Columns
                // The address parts BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE,
                // LOCALIDAD and CODIGO_POSTAL are all optional strings. The same set, with the
                // same lengths, appears in ORGANISMO_APV and ORGANISMO_GCIA.
                Columns.Add(new ModelColumn(name: "BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
                Columns.Add(new ModelColumn(name: "CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                // COD_OBRA_SOCIAL is the only required string column and is held unique by
                // OBRA_SOCIAL_UK, so it identifies a row alongside ID_OBRA_SOCIAL.
                Columns.Add(new ModelColumn(name: "COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
                Columns.Add(new ModelColumn(name: "COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn(name: "CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn(name: "DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn(name: "DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
                Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                // ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are all nullable, so a row may
                // leave any of its three foreign-key links unset.
                Columns.Add(new ModelColumn(name: "ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                // IMP_APORTE and IMP_RETENCION may be null, while the PORC_ columns below are
                // required. All five of these columns share type id 60 with MaxLength 8.
                Columns.Add(new ModelColumn(name: "IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn(name: "LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn(name: "NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                Columns.Add(new ModelColumn(name: "PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are required here, whereas
                // ORGANISMO_APV declares its PORC_ columns nullable and has no PORC_ANSSAL.
                Columns.Add(new ModelColumn(name: "PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn(name: "TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                Columns.Add(new ModelColumn(name: "TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
                Columns.Add(new ModelColumn(name: "WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            #endregion Columns 

            #region Indexes
                // The non-unique indexes on ID_COMUNA and ID_OBRA_SOCIAL_DGI match the first two
                // foreign keys below.
                Indexes.Add(new ModelIndex(name: "COMUNA_OBRA_SOCIAL_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_COMUNA" }
                });
                Indexes.Add(new ModelIndex(name: "OBRA_SOCIAL_DGI_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }
                });
                // This unique index rejects a second row with the same COD_OBRA_SOCIAL, even
                // though the primary key is ID_OBRA_SOCIAL.
                Indexes.Add(new ModelIndex(name: "OBRA_SOCIAL_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "COD_OBRA_SOCIAL" }
                });
                // Across these table classes, IndexType 1 is set only on primary-key indexes;
                // every other index uses 2.
                Indexes.Add(new ModelIndex(name: "PK_OBRA_SOCIAL") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_OBRA_SOCIAL" }
                });
            #endregion Indexes

            #region ForeignKeys
                // All three keys use a single column with the same name on both sides.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_COMUNA",
                                ReferencedColumnName = "ID_COMUNA"
                            }
                        }
                    });
                // Points ID_OBRA_SOCIAL_DGI at OBRA_SOCIAL_DGI, a table described in this
                // namespace with ID_OBRA_SOCIAL_DGI as its primary key.
                ForeignKeys.Add(new ModelForeignKey(name: "FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") {
                    ReferencedTableName = "OBRA_SOCIAL_DGI",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
                                ReferencedColumnName = "ID_OBRA_SOCIAL_DGI"
                            }
                        }
                    });
                ForeignKeys.Add(new ModelForeignKey(name: "FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_PROVINCIA",
                                ReferencedColumnName = "ID_PROVINCIA"
                            }
                        }
                    });
            #endregion ForeignKeys
        }
    }
}
