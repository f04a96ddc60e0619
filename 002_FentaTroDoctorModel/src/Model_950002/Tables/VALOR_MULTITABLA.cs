/*
 * Declares VALOR_MULTITABLA, which stores one required VALOR per cell of a grid addressed by
 * FILA_MULTITABLA, COLUMNA_MULTITABLA and PERIODO_MULTITABLA ids. Each of the three ids is
 * non-null and has its own single-column index and its own foreign key to the table of the same
 * name. Together the three ids form the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VALOR_MULTITABLA : ModelTable {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA") {
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR is not nullable, so a cell either has a row with a value or has no row at all.
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COLUMNA_MULTITABLA"}});
            Indexes.Add(new ModelIndex("FILA_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_FILA_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PERIODO_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PERIODO_MULTITABLA"}});
            // The key lists fila first, then columna, then periodo, an order that differs from the
            // column declarations. For example, fila 3, columna 5, periodo 1 identifies exactly
            // one VALOR, and the same fila and columna with periodo 2 is a separate row.
            Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){ReferencedTableName = "FILA_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
        }
    }
}
