/*
 * Describes the TRA114 table as nine columns and four indexes built in the constructor. Its
 * indexes are keyed mostly by COD_CAJA and ID_CIERRE. One index has ExcludedIndex set to true, the
 * only index here with that flag.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114()
            : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TICKET is nullable, unlike ID_CIERRE and COD_CTA, so a row can be stored without
            // it.
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_2 are not unique, so one COD_CAJA and ID_CIERRE pair may hold many rows,
            // including rows with the same COD_CTA. IX_2 repeats that pair in the opposite order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            // IX_1 is the only index flagged ExcludedIndex. It is marked unique over COD_CAJA,
            // ID_CIERRE and ID_TICKET, and the last of these is nullable.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA114" } });
        }
    }
}
