/*
 * Describes PAPEL_TRABAJO_RUBRO_DEFECTO, which has the same layout as PAPEL_TRABAJO_RUBRO but
 * hangs under PAPEL_TRABAJO_DEFECTO. Each row names its default paper and may name a parent row in
 * this same table. Indexes and foreign keys mirror the non-default table one for one, including
 * the order and code unique keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable {
        public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO") {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RUBRO_PADRE is the only nullable column. Rows without a parent are the top level
            // of a default paper's tree.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The title column is named TITULO_RUBRO_DEFECTO, not TITULO_RUBRO, but it keeps the
            // same type id and length of 150.
            Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO") {SystemTypeId = 167, MaxLength = 150, IsNullable = false});
            Columns.Add(new ModelColumn("TOTALIZA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_PAPEL_TRABAJO_DEFECTO"}});
            // Order numbers are unique per default paper and parent. For example, (5,1,9) and
            // (5,2,9) are two children of parent 9, and (5,1,10) can still exist.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK") {IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_RUBRO_PADRE"}});
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_RUBRO_PADRE"}});
            // Codes are unique only within one ID_PAPEL_TRABAJO_DEFECTO.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK") {IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_PAPEL_TRABAJO_RUBRO_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO"}});
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO") {IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_PAPEL_TRABAJO_RUBRO_DEFECTO"}});
            // This key ties each row to its owning default paper, whose primary key column is also
            // named ID_PAPEL_TRABAJO_DEFECTO.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO") {
                ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO"
                    }
                }
            });
            // This is a self-reference: the parent column points at this table's own primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE") {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO"
                    }
                }
            });
        }
    }
}
