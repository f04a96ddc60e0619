/*
 * Builds an in-memory description of the CTA_CLIENTE table. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with plain
 * objects. These objects record a type id, length, nullability, uniqueness and referenced columns;
 * nothing here reads or checks a database. Each instance builds its own new lists.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The body calls Add on Columns, Indexes and ForeignKeys right away, so those collections
        /// must already exist once the base constructor has run, or the first Add throws.
        /// </summary>
        public CTA_CLIENTE()
            : base("CTA_CLIENTE")
        {
            // Columns are listed in alphabetical order of name, and so are the indexes and the
            // foreign keys further down.
            this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CLIENTE and COD_CTA_CLIENTE are both non-nullable, and each is the only column
            // of a unique index (IX_0 and IX_1). So every row carries both codes, and no two rows
            // may share either one.
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_CLIENTE is the primary key column. Like every ID_ column in this model, it is
            // recorded with type id 56 and length 4.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_PROVINCIA and ID_CTA_ZONA are non-nullable and have foreign keys, so every
            // row must point at a CTA_PROVINCIA row and a CTA_ZONA row. The three other linked ID_
            // columns are nullable, so those links may stay empty.
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENTE"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA_CLIENTE"} });
            // IX_2 on NOMBRE is the only non-unique index here, so several rows may share a name;
            // NOMBRE may also be null.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE"} });
            // Only the primary key uses IndexType 1; every secondary index in these models uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CLIENTE"} });

            // Each foreign key pairs one local column with a same-named column in
            // ReferencedTableName. The first three names follow FK_CTA_CLIENTE_ plus the
            // referenced table; the last two use FK_ plus table plus column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") { ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") { ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") { ReferencedTableName = "CTA_ZONA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") { ReferencedTableName = "CTA_GRUPO_EMPRESARIO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO", ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") { ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" }}});

        }
    }
}
