/*
 * Describes the IVA_OCASIONAL_COMPROBANTE table as metadata rather than doing any work at runtime.
 * The constructor passes the table name to the ModelTable base, then fills the inherited Columns,
 * Indexes and ForeignKeys collections with 25 column descriptors, seven indexes and five foreign
 * keys. Code that consumes ModelTable instances reads this shape back. Each row ties one
 * IVA_COMPROBANTE row to optional text columns and to category, document type, province and comuna
 * references.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables {

    public class IVA_OCASIONAL_COMPROBANTE : ModelTable {

        public IVA_OCASIONAL_COMPROBANTE() : base("IVA_OCASIONAL_COMPROBANTE") {
            // Every text column in this table uses type id 0xa7 and is nullable, so a row may hold
            // only its identifiers. MaxLength varies by column, from 5 here up to 80 for EMAIL and
            // WEB_SITE.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 0xa7, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // Identifier columns all use type id 0x38 with MaxLength 4. This one is required, so
            // every row needs a CATEGORIA_IVA value through FK_CATEGORIA_IVA_OCASIONAL.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // ID_COMUNA is the only nullable identifier, so the COMUNA link declared by
            // FK_IVA_OCASIONAL_COMPROBANTE_COMUNA is optional.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // This is the table's own key, which PK_IVA_OCASIONAL_COMPROBANTE indexes below. No
            // foreign key in this file points at it.
            Columns.Add(new ModelColumn("ID_IVA_OCASIONAL_COMPROBANTE") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 0xa7, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xa7, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 0xa7, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 0xa7, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 0xa7, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true });
            // Each of the five foreign-key columns gets its own single-column, non-unique index
            // with IndexType 2. Index names differ from the foreign-key names, so pair them by
            // column.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA"} });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA"} });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA"} });
            // The non-unique IVA_OCASIONAL_COMPROBANTE_FK already covers this column. This unique
            // index adds the rule of at most one row per ID_IVA_COMPROBANTE, which makes the link
            // to IVA_COMPROBANTE one-to-one from this side. Dropping IsUnique would let several
            // rows share one comprobante.
            Indexes.Add(new ModelIndex("IVA_OCASIONAL_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_DOCUMENTO"} });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey set. Every
            // other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA_OCASIONAL_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_OCASIONAL_COMPROBANTE"} });
            // Each foreign key maps one local column to a column of the same name in the
            // referenced table. The Columns list would take more ModelForeignKeyColumn entries for
            // a multi-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_OCASIONAL") {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                    ReferencedColumnName = "ID_CATEGORIA_IVA"
                }
 } });
            // ID_IVA_COMPROBANTE is non-nullable, so every row must reference an IVA_COMPROBANTE
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OCASIONAL") {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                    ReferencedColumnName = "ID_IVA_COMPROBANTE"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_COMUNA",
                    ReferencedColumnName = "ID_COMUNA"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_PROVINCIA",
                    ReferencedColumnName = "ID_PROVINCIA"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_OCASIONAL") {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                    ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                }
 } });
        }
    }
}
