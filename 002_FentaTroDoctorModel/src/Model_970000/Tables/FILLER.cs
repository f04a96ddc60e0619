/*
 * Defines FILLER, a table of CAMPO and VALOR entries. Each entry is keyed by the TABLA name string
 * and the ID_TABLA number, and no foreign key is declared. The constructor adds eight columns,
 * three secondary indexes and the ID_FILLER primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER()
            : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 allows one CAMPO for each TABLA and ID_TABLA pair. IX_1 indexes the same pair
            // without CAMPO and is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA" } });
            // IX_2 pairs TABLA with the nullable CLAVE column and is not unique, so several rows
            // may share a CLAVE.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILLER" } });
        }
    }
}
