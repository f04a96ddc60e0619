/*
 * Describes the ART table's schema as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 25 column
 * definitions, 4 indexes and 2 foreign keys. Each column records a type id, a maximum length and
 * whether it accepts nulls. Each index records uniqueness, primary-key status, an index type and
 * an ordered list of column names. Each foreign key pairs a local column with a column of a named
 * table. Nothing is read or computed, and each collection receives its entries in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ART : ModelTable
    {
        public ART() : base("ART")
        {
            // Most columns accept nulls; only COD_ART, COMISION_FIJA, COMISION_VARIABLE and ID_ART
            // are declared non-nullable.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ART") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Both COMISION columns use type id 60 with MaxLength 8 and reject nulls, unlike the
            // text columns around them.
            Columns.Add(new ModelColumn("COMISION_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION_VARIABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ART") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ID_ART is the single column of the primary-key index PK_ART below. ID_COMUNA and
            // ID_PROVINCIA share its type id 56 and length 4, and they are the two foreign-key
            // columns.
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // COD_ART has a unique index of its own apart from the primary key, so two rows may
            // not share a code even though ID_ART already tells them apart.
            Indexes.Add(new ModelIndex("ART_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ART"}});
            Indexes.Add(new ModelIndex("COMUNA_ART_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA"}});
            // PK_ART is the only index here with IsPrimaryKey true and the only one with IndexType
            // 1; the other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ART") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ART"}});
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA"}});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a row may leave either reference empty.
            // Each foreign key pairs one local column with the same-named column of the referenced
            // table, and each column has a plain non-unique index above (COMUNA_ART_FK,
            // PROVINCIA_ART_FK).
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }});
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }});
        }
    }
}
