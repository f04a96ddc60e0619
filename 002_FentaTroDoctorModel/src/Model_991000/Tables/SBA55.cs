/*
 * Defines the SBA55 table for the 991000 model. The constructor names the table through
 * ModelTable, adds ten column definitions, and then adds three indexes that refer to those columns
 * by their string names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() : base("SBA55")
        {
            Columns.Add(new ModelColumn("CANT_COMP")  { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_RECHA")  { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDECOMP")  { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA")  { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP")  { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("HORA")  { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_SBA55 is the only column with IsNullable false, and it is the sole key of
            // PK_SBA55.
            Columns.Add(new ModelColumn("ID_SBA55")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ")  { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO")  { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            // IX_1 is unique on LOTE_PASAJ alone, so two rows with the same LOTE_PASAJ value
            // conflict. FECHA in the non-unique IX_0 may repeat freely.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string> { "LOTE_PASAJ" } });
            Indexes.Add(new ModelIndex("PK_SBA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA55" } });
        }
    }
}
