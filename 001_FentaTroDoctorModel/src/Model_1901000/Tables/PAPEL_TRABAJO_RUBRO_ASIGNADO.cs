/*
 * Describes the PAPEL_TRABAJO_RUBRO_ASIGNADO table. Each row attaches to a PAPEL_TRABAJO_RUBRO and
 * may also name a PAPEL_TRABAJO_COLUMNA, a CUENTA, a RUBRO_CN and a TIPO_ASIENTO, each of which is
 * optional. The constructor lists seven columns, seven indexes and five foreign keys, and each of
 * the five foreign-key columns also gets its own non-unique index. Besides the row's own id and
 * ID_PAPEL_TRABAJO_RUBRO, PORC_APROPIACION is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO")
        {
            // ID_CUENTA and the three other nullable id columns each hold a reference checked by a
            // foreign key below. Leaving one null leaves that link out.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PORC_APROPIACION is the only column here with SystemTypeId 60. It is non-null and is
            // part of the unique key.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO_COLUMNA" } });
            Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO_RUBRO" } });
            // A row is unique by rubro, column, account, RUBRO_CN and percentage together;
            // ID_TIPO_ASIENTO is not in this key. For example, rubro 7, column 3, account 40 and
            // RUBRO_CN 9 at 50 may coexist with the same links at 25. A second row at 50 that
            // differs only in ID_TIPO_ASIENTO collides.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO_COLUMNA", "ID_CUENTA", "ID_RUBRO_CN", "PORC_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO" } });
            Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This key ties each row to its owning PAPEL_TRABAJO_RUBRO, the only non-null
            // reference in the table.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
