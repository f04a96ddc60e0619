/*
 * Declares the INDICE_VALOR table in compact form without type comments. It holds dated values for
 * INDICE rows and links back to INDICE through ID_INDICE.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// ModelTable and the other model types resolve without a using directive for
    /// FentaTro.Doctor.Model, because this namespace is nested inside it.
    /// </summary>
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INDICE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICE_VALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_INDICE") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INDICE" } });
            // INDICE_VALOR_UK allows one value per ID_INDICE per FECHA_INDICE. ID_INDICE 3 may
            // have rows for many dates, but only one row for any single date.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INDICE", "FECHA_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_INDICE_VALOR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
        }
    }
}
