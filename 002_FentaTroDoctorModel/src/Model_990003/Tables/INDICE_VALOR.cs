/*
 * Describes the INDICE_VALOR table to the model. The constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, so a new instance already carries the full
 * schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR()
            : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            // INDICE_VALOR_UK allows one row per index and date: ID_INDICE 5 with a given
            // FECHA_INDICE can appear only once, while ID_INDICE 6 may reuse that date.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE", "FECHA_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE_VALOR" } });
            // ID_INDICE must match an ID_INDICE row in INDICE. INDICE_VALOR_FK above indexes the
            // same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"}}});
        }
    }
}
