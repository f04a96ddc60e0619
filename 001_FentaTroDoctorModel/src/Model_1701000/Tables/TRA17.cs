/*
 * Declares the layout of table TRA17 as a ModelTable. The constructor hands the table name to the
 * base, then adds nine columns and six indexes to its Columns and Indexes collections. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag. Each index lists column names that
 * must match columns added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {
            // The dates and the times are held apart. FECHA_DESD and FECHA_HAST use SystemTypeId
            // 61. The paired HORA_DESDE and HORA_HASTA are six-long 167 values, the same id as
            // FILLER.
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID and ID_TRA17 are the only columns that refuse nulls.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TNUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 starts with ID_COMANDA. Its trailing FECHA_DESD, HORA_DESDE pair repeats IX_1's
            // columns in the same order.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD", "HORA_DESDE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TNUMERO" } });
            // IX_4 lets an ID repeat only under a different ID_COMANDA.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID", "ID_COMANDA" } });
            // The key is ID_TRA17 alone. It is the only index with IndexType 1 and the only one
            // marked IsPrimaryKey.
            this.Indexes.Add(new ModelIndex("PK_TRA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA17" } });
        }
    }
}
