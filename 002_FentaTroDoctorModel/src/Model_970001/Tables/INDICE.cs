/*
 * Describes the INDICE table for the schema model: the constructor passes the table name to
 * ModelTable and fills its inherited Columns and Indexes lists, with no foreign keys. Each column
 * records a type id, a maximum length and whether it accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE() : base("INDICE")
        {
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_INDICE is non-nullable and unique, so it is a second key beside ID_INDICE, and
            // no two rows can share a code even when their ids differ.
            this.Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICE" } });
            // Only the primary key index gets IndexType 1 here; the other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE" } });
        }
    }
}
