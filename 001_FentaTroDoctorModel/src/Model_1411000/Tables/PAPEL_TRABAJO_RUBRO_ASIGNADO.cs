/*
 * Describes PAPEL_TRABAJO_RUBRO_ASIGNADO, which links a PAPEL_TRABAJO_RUBRO row to up to four
 * other tables: PAPEL_TRABAJO_COLUMNA, CUENTA, RUBRO_CN and TIPO_ASIENTO. Each link is a nullable
 * ID with its own index and foreign key. Each row also carries a required PORC_APROPIACION value.
 * A five-column unique key stops the same assignment from being stored twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable {
        public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO") {
            // ID_CUENTA, ID_PAPEL_TRABAJO_COLUMNA, ID_RUBRO_CN and ID_TIPO_ASIENTO are all
            // nullable, so a row may fill in only some of these links.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PAPEL_TRABAJO_RUBRO is the only required link, so every row belongs to exactly
            // one rubro.
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PORC_APROPIACION is required. It is the only column here whose type id is 60, with a
            // length of 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Five non-unique indexes follow, one for each foreign-key column, plus the unique key
            // and the primary key.
            Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" } });
            Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" } });
            // The rubro, column, account, RUBRO_CN and PORC_APROPIACION together must be unique. A
            // row can repeat the same links only with a different percentage. ID_TIPO_ASIENTO is
            // not part of this key, so changing it alone does not make a row distinct.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO_COLUMNA", "ID_CUENTA", "ID_RUBRO_CN", "PORC_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO" } });
            Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_RUBRO_CN" } });
            // There are five foreign keys, one per ID column. Each one uses the same column name
            // on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO") {
                ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}
            });
            // This is the only foreign key whose column is not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO") {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO") {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"}}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}
            });
        }
    }
}
