/*
 * Defines the SBA55 table as metadata. The constructor passes the name to ModelTable, then adds
 * ten columns and three indexes to the inherited Columns and Indexes collections. Each column
 * carries a type id, a maximum length and a nullability flag. Each index names its key columns
 * only as strings, so renaming a column also means editing those index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() : base("SBA55")
        {
            Columns.Add(new ModelColumn("CANT_COMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_RECHA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDECOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTACOMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_SBA55 is the only non-nullable column and the sole key of PK_SBA55.
            Columns.Add(new ModelColumn("ID_SBA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA"}});
            // Apart from the primary key, IX_1 makes LOTE_PASAJ unique, while IX_0 on FECHA lets
            // many rows share one value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE_PASAJ"}});
            Indexes.Add(new ModelIndex("PK_SBA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA55"}});
       }
    }
}
