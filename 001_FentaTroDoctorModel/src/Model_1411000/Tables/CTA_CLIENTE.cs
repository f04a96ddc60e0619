/*
 * Describes the expected CTA_CLIENTE table. The constructor hands the name to ModelTable, then
 * adds eighteen columns, four indexes and five single-column foreign keys to the inherited
 * collections, so the model records both the columns and the tables they point to.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_CLIENTE : ModelTable
    {
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            // Columns are added in alphabetical order of name, not grouped by key role; only the
            // index and foreign key entries below mark which columns act as keys.
            this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_CLIENTE is the non-nullable column that the PK_CTA_CLIENTE index below uses
            // as primary key.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Of the five foreign key columns, only ID_CTA_PROVINCIA and ID_CTA_ZONA are
            // non-nullable, so every row must reference a CTA_PROVINCIA row and a CTA_ZONA row.
            // The group, price list and rubro columns may be null.
            this.Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // PORC_DESC pairs type id 106 with MaxLength 13, the same pairing used by the price
            // columns in CTA_COSTOS_POR_SUCURSAL.
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique indexes on COD_CLIENTE and COD_CTA_CLIENTE require both codes to be
            // distinct per row, in addition to the ID. COD_CLIENTE allows 6 characters and
            // COD_CTA_CLIENTE allows 10.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_CLIENTE" } });
            // IX_2 on NOMBRE is not unique, so several customers may share a name. NOMBRE is also
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CLIENTE" } });
            // Each foreign key maps one local column to the column of the same name in the
            // referenced table. The first three keys are named after both tables and the last two
            // after the referenced column, so name-based comparisons must use these strings as
            // written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") { ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") { ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") { ReferencedTableName = "CTA_ZONA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA" } } });
            // ID_CTA_GRUPO_EMPRESARIO and ID_CTA_LISTA_PRECIOS_VENTA are nullable, so these two
            // relations are optional for each row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") { ReferencedTableName = "CTA_GRUPO_EMPRESARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO", ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") { ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" } } });
        }
    }
}
