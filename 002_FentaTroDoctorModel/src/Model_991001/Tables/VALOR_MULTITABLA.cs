/*
 * Defines the VALOR_MULTITABLA table, which holds one VALOR per combination of FILA_MULTITABLA,
 * COLUMNA_MULTITABLA and PERIODO_MULTITABLA rows. The constructor adds four required columns and
 * one non-unique index per referencing column. It then adds a three-part primary key and a foreign
 * key for each referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VALOR_MULTITABLA : ModelTable {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA") {
            this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            // VALOR is the only non-key column and is required, so every stored cell carries a
            // value.
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength=13, IsNullable = false });

            this.Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FILA_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
            // The key order is fila, columna, periodo, unlike the column declaration order above.
            // With fila 1 and columna 2, the cell can hold one VALOR for periodo 5 and another for
            // periodo 6, but never two for periodo 5.
            this.Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" } });

            // Each of the three key parts references its own table, so a row needs a matching id
            // in COLUMNA_MULTITABLA, FILA_MULTITABLA and PERIODO_MULTITABLA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName ="ID_COLUMNA_MULTITABLA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName ="ID_FILA_MULTITABLA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName ="ID_PERIODO_MULTITABLA" } } });
        }
    }
}
