
/*
 * Declares VALOR_MULTITABLA as a ModelTable that stores one VALOR per cell. A cell is identified
 * by three ids: fila, columna and periodo. Each id is a foreign key to its own table and has its
 * own non-unique index, and the three together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VALOR_MULTITABLA : ModelTable
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VALOR is the only non-key column. It is non-null and uses a different type and
            // length from the three id columns.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_MULTITABLA" } });
            Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_FILA_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO_MULTITABLA" } });
            // The key order here (FILA, COLUMNA, PERIODO) differs from the alphabetical order in
            // which Columns were added; only this list sets the key order. A cell (fila 2, columna
            // 5, periodo 1) may appear once, and the same fila and columna in periodo 2 is a
            // separate row.
            Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" } });

            // Each of the three foreign keys maps one id column to the column of the same name in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { ReferencedTableName = "FILA_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
        }
    }
}
