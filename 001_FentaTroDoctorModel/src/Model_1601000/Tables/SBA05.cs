/*
 * Describes the SBA05 table as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with plain descriptor
 * objects. Each column carries a type id, a maximum length and a nullability flag. Indexes and
 * foreign keys refer to columns only by name string, so the three lists must be kept in step by
 * hand. Nothing is computed or checked here: every value is a literal, and all of it is set in one
 * pass when an instance is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA05 : ModelTable
    {
        public SBA05()
            : base("SBA05")
        {
            // Within these tables a given SystemTypeId always comes with the same MaxLength: 52
            // with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 106 with 13 and 35 with 16. Only
            // 167 varies, from 1 to 255. Keep that pairing when adding or editing a column.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02 is the only column in this table marked ExcludedColumn. It is still
            // non-nullable, is the source of FK_SBA05_SBA02 and appears in IX_6, IX_7, IX_9 and
            // IX_10, so removing or renaming it here means editing all of those entries too.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            // ID_SBA05 is the single column of PK_SBA05 below.
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The index list is written in string order of the names, so IX_10 to IX_12 come
            // before IX_2 and the primary key comes last. IX_0 is the only unique non-primary
            // index: no two rows may share the same COD_COMP, N_COMP, BARRA and RENGLON. For
            // example, two rows that differ only in RENGLON, 1 and 2, are allowed, but a second
            // row with RENGLON 1 is not. All four of its columns are declared non-nullable above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
            // Several indexes share columns in a different order: IX_1, IX_4, IX_6 and IX_11 start
            // with COD_CTA, IX_2 and IX_12 with FECHA, and IX_7 and IX_9 with ID_SBA02. Every name
            // in these lists must match a Columns entry exactly, because the constructor never
            // checks it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OPERAC", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "D_H" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "D_H" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA81" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02" } });
            // Only primary keys use IndexType 1; every other index in these tables uses 2.
            Indexes.Add(new ModelIndex("PK_SBA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA05" } });

            // Each foreign key here has one column whose name equals the referenced column name.
            // All foreign key columns except ID_SBA02 are declared nullable above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            // FK_SBA05_SBA11 points at SBA11, where ID_SBA11 is the primary key, so the two
            // definitions must change together.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
