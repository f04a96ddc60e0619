/*
 * Models INDICE_VALOR, whose rows hang off INDICE. The constructor registers five columns, three
 * indexes and one foreign key whose ID_INDICE column points at the ID_INDICE primary key declared
 * in the INDICE model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            this.Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // Non-unique index on the foreign key column alone, matching the foreign key declared
            // below.
            this.Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            // Uniqueness is on the pair, in this order: a row with ID_INDICE 3 on a given
            // FECHA_INDICE blocks a second such row, while ID_INDICE 4 on that same date is still
            // allowed.
            this.Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE", "FECHA_INDICE" } });
            this.Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE_VALOR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
