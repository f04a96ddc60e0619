/*
 * Models INDICE_VALOR, the dated values of an INDICE. Each row has its own int key, points at
 * INDICE through ID_INDICE, and is unique for each index and date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR()
            : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });    // varchar
            Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });    // datetime
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            // In SQL Server a decimal with 9 bytes of storage has a precision of 10 to 19 digits.
            // This entry sets no precision or scale.
            Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });    // decimal

            Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            // The unique pair allows one value per index per datetime. Two values for the same
            // index that differ only in time of day are both accepted.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE", "FECHA_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE_VALOR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
