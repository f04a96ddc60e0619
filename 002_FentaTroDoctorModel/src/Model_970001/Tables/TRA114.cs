/*
 * Defines the TRA114 table for the model. The constructor passes the table name to ModelTable. It
 * then fills Columns with each column's name, type id, maximum length and nullability. It fills
 * Indexes with the columns each index covers, in key order. Index entries name their columns only
 * by string, and nothing ties them to Columns at compile time, so a renamed column has to be
 * renamed in every index list that cites it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TICKET is nullable, yet it is the last key of the unique index IX_1 below.
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 share the leading pair COD_CAJA and ID_CIERRE. Only IX_1 is unique, so
            // within one such pair each ID_TICKET value may occur once, while COD_CTA may repeat.
            // IX_2 holds the same pair in reverse order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA" } });
            // ID_TRA114 is non-nullable and is the sole column of the primary key, the only index
            // here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA114" } });
        }
    }
}
