/*
 * Describes INDICE_VALOR, which stores dated decimal values for an INDICE row. The constructor
 * names the table, then adds its columns, three indexes and one foreign key to INDICE through
 * ID_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // VALOR_INDICE and FECHA_INDICE are required, so every row carries both a date and a
            // value.
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false, });

            Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" }, });
            // INDICE_VALOR_UK allows one value per index and date. Two rows with ID_INDICE 3 and
            // the same FECHA_INDICE are rejected, while a new date adds a row with its own
            // ID_INDICE_VALOR.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE", "FECHA_INDICE" }, });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE_VALOR" }, });

            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE", } }, });
        }
    }
}
