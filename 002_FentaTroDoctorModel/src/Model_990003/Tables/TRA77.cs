/*
 * TRA77 holds an optional CANTIDAD for each combination of ID_COMANDA, COD_CTA and NRO_RENGL,
 * under the ID_TRA77 primary key. NRO_RENGL has type id 56 and length 4, like the key column.
 * ORDEN, NUMERO and RENGLON elsewhere use type id 52.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base("TRA77")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 contain the same three required columns, so an ID_COMANDA and COD_CTA
            // pair can repeat only with a different NRO_RENGL. Rows (500, 1, 1) and (500, 1, 2)
            // are both accepted, and a second (500, 1, 1) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_COMANDA", "COD_CTA", "NRO_RENGL"}
            });
            // IX_1 places NRO_RENGL second, so within one ID_COMANDA the rows are ordered by
            // NRO_RENGL before COD_CTA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_COMANDA", "NRO_RENGL", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA77")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA77"}
            });
        }
    }
}
