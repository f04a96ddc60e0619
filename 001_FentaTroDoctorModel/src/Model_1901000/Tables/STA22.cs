/*
 * Declares the expected STA22 table through its ModelTable base: eleven columns, three secondary
 * indexes and a primary key flagged with ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            // ABASTECE, INHABILITA and SINCRONIZA_NEXO_PEDIDOS share type id 104 with length 1.
            Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES is the only column in these tables with a negative MaxLength (-1);
            // every other text column gives a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_NEXO_PEDIDOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_SUCURS and COD_STA22 each have their own unique index, so both must be distinct
            // across rows, while NOMBRE_SUC in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_SUC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_STA22" } });
            // PK_STA22 is the only index in these tables that sets ExcludedIndex; its other
            // settings match the primary keys of the sibling tables.
            Indexes.Add(new ModelIndex("PK_STA22") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA22" } });
        }
    }
}
