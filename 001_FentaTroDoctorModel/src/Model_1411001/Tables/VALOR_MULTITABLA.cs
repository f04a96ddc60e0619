/*
 * Describes VALOR_MULTITABLA, a grid of values addressed by row, column and period identifiers.
 * Each identifier column has its own non-unique index and a foreign key to FILA_MULTITABLA,
 * COLUMNA_MULTITABLA or PERIODO_MULTITABLA. The three identifiers together form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class VALOR_MULTITABLA : ModelTable
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VALOR is the only non-key column and is required. It shares SystemTypeId 106 with
            // VALORIZACION's VALORIZACION column but has MaxLength 13 instead of 9.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_MULTITABLA", } });
            Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FILA_MULTITABLA", } });
            Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA", } });
            // The key's column order is row, column, period, which differs from the alphabetical
            // order of the column list. A given row and column pair, such as (3, 7), can hold one
            // value for each period.
            Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA", } });

            // Each foreign key name joins the owning table, the index name and the referenced
            // table with underscores. Each key links one identifier column to the column of the
            // same name.
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" }, } });

        }
    }
}
