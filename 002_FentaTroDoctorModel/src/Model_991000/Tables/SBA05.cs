/*
 * Describes the SBA05 table as data, as column, index and foreign-key entries that one constructor
 * adds. A row is identified by ID_SBA05, and through the unique IX_0 also by COD_COMP, N_COMP,
 * BARRA and RENGLON together, so RENGLON separates rows that share a COD_COMP, N_COMP, BARRA
 * combination. Six of the thirteen secondary indexes lead with COD_CTA or FECHA. ID_SBA02 is a
 * required reference to SBA02, and the other references are optional.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA05 : ModelTable
    {
        public SBA05()
            : base("SBA05")
        {

            #region Columns

            // BARRA, COD_COMP, N_COMP and RENGLON are all non-nullable, so every part of the
            // unique IX_0 key always holds a value. This differs from SBA04, where BARRA accepts
            // null.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES all use type id 106
            // with length 13, the same declaration as the TOTAL_IMPORTE columns in SBA04.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_CTA is non-nullable and leads four indexes (IX_1, IX_11, IX_4, IX_6). SBA06
            // declares a COD_CTA with the same type id and length but lets it be null.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a single character and the fourth column of both IX_5 and IX_7, so lookups by
            // COD_COMP, N_COMP, BARRA or by ID_SBA02, N_COMP, BARRA can go on to narrow by it.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02 is the only non-nullable foreign-key column. ID_CODIGO_RELACION, ID_GVA81,
            // ID_LEGAJO, ID_SBA11 and ID_TIPO_COTIZACION accept null, so those links are optional.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // RENGLON here has type id 56 and length 4, while RENGLON in SBA06 has 52 and 2, so
            // the two columns are not declared alike.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            #endregion Columns


            #region Indexes

            // Example: rows with COD_COMP "A", N_COMP "0001", BARRA 1 and RENGLON 1 or 2 may
            // coexist, but a second row with RENGLON 1 and the same first three values breaks this
            // index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA"}});
            // ID_SBA05 is unique by itself, so every combination in IX_10 is distinct even though
            // IsUnique is false.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON"}});
            // IX_11 (COD_CTA, FECHA) is the leading part of IX_1 and IX_6. IX_2 holds the same two
            // columns with FECHA first, and IX_12 is FECHA alone, the leading part of IX_2.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_OPERAC", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA", "FECHA_CONC", "FECHA"}});
            // IX_5 holds IX_0's first three columns followed by D_H rather than RENGLON, and it is
            // not unique, so several rows may share one COD_COMP, N_COMP, BARRA, D_H combination.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_COMP", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA02", "N_COMP", "BARRA", "D_H"}});
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GVA81"}});
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SBA02"}});
            Indexes.Add(new ModelIndex("PK_SBA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SBA05"}});
            #endregion Indexes


            #region ForeignKeys

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            // The constraint name FK_SBA05_GV81 and its ReferencedTableName are separate strings,
            // and the target table comes from ReferencedTableName, here GVA81.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            #endregion ForeignKeys
        }
    }
}
