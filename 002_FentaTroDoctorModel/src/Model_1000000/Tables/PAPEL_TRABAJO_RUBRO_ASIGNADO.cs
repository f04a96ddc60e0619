/*
 * Declares PAPEL_TRABAJO_RUBRO_ASIGNADO, which links one required PAPEL_TRABAJO_RUBRO row to
 * optional targets: a PAPEL_TRABAJO_COLUMNA, a CUENTA, a RUBRO_CN and a TIPO_ASIENTO. Each target
 * is reached through a nullable id with its own foreign key and non-unique index. A surrogate
 * primary key identifies each row. A wide unique index limits duplicates across the combination of
 * rubro, column, cuenta, RUBRO_CN and PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO") 
        { 
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PORC_APROPIACION is required and is part of the unique key below, so the same links
            // with two different values are two distinct rows.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" } });
            Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" } });
            // This index enforces five-column uniqueness. Rubro 3 with column 4, cuenta 9 and
            // RUBRO_CN 2 at PORC_APROPIACION 50 may appear once, and the same four ids at 25 form
            // a different key. ID_TIPO_ASIENTO is not in this index, so changing only that column
            // does not produce a new key.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO_COLUMNA", "ID_CUENTA", "ID_RUBRO_CN", "PORC_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO" } });
            Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_CN" } });
            // ID_PAPEL_TRABAJO_COLUMNA points at PAPEL_TRABAJO_COLUMNA, never at
            // PAPEL_TRABAJO_COLUMNA_DEFECTO rows.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This is the only foreign key on a required column: ID_PAPEL_TRABAJO_RUBRO is
            // non-nullable, while the other four columns referenced by these keys may be left
            // null.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
