/*
 * Describes one table's schema as data. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys lists, and each column entry carries a SystemTypeId, a MaxLength and a nullability
 * flag. Indexes and foreign keys name their columns as plain strings, so they match the column
 * entries only by exact spelling. Rows are keyed by ID_SBA05. The four columns COD_COMP, N_COMP,
 * BARRA and RENGLON share a unique index, and six ID_ columns link to other tables through
 * single-column foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA05 : ModelTable
    {
        /// <summary>
        /// Passes "SBA05" to the base as the table name, then adds the columns, then the indexes,
        /// then the foreign keys; the later two lists refer back to the column names added first.
        /// </summary>
        public SBA05()
            : base("SBA05")
        {
            // Across these tables each SystemTypeId keeps one MaxLength: 52 with 2, 56 with 4, 61
            // and 62 with 8, 104 with 1, 106 with 13, and 35 with 16. The exception is 167, whose
            // MaxLength is set per column, here ranging from 1 (D_H) to 255 (COMENTARIO).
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
            // Entries follow name order with the underscore sorting before letters, so CONC_EFTV
            // precedes CONCILIADO and F_CONC_EFT precedes FECHA.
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
            // ID_SBA02 is the only column in these tables flagged ExcludedColumn. IX_6, IX_7,
            // IX_9, IX_10 and FK_SBA05_SBA02 still name it, so any change to this entry must be
            // carried to those five places.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            // Sole column of PK_SBA05 and declared non-nullable.
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is declared with SystemTypeId 56 and MaxLength 4 here, while SBA08 gives its
            // RENGLON 52 and 2.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });



            // Declares the COD_COMP, N_COMP, BARRA, RENGLON combination unique, and all four
            // columns are non-nullable. Two rows with the same first three values and RENGLON 1
            // and 2 fit the index, but a second row with RENGLON 1 does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            // Index names sort as text, so IX_10 through IX_12 sit between IX_1 and IX_2 in this
            // list.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON" } });
            // IX_11 and IX_2 hold COD_CTA and FECHA in opposite orders, and IX_12 holds FECHA
            // alone.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OPERAC", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA_CONC", "FECHA" } });
            // Shares its first three columns with IX_0 but ends with D_H instead of RENGLON and is
            // not unique.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "D_H" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "D_H" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA81" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02" } });
            // The only entry with IsPrimaryKey set and the only one with IndexType 1; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA05" } });


            // Each foreign key pairs one local column with a column of the same name in
            // ReferencedTableName. Every local column except ID_SBA02 is nullable, so rows may
            // leave those links null.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            // Points at ID_SBA11, which SBA11 declares as its primary-key column; COD_OPERAC here
            // and in SBA11 also share SystemTypeId 167 and MaxLength 2.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        } // ctor
    } // SBA05
} // FentaTro.Doctor.Model.Model_1701000.Tables
