/*
 * Declares INDICE_VALOR, which holds dated values for an INDICE row. Each row points to INDICE
 * through ID_INDICE and carries a non-null FECHA_INDICE and VALOR_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class INDICE_VALOR: ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            // This DESC_INDICE is separate from INDICE.DESC_INDICE: it has MaxLength 100 instead
            // of 60 and is not part of any key.
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE" } });
            // Allows one value per index per date. For ID_INDICE 7, a second row with the same
            // FECHA_INDICE breaks this unique key, while the same date under ID_INDICE 8 is
            // allowed.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE", "FECHA_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICE_VALOR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
