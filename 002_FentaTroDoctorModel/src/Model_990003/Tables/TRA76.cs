/*
 * For each ID_COMANDA and COD_CTA pair, TRA76 records an optional AJUSTE, COD_CLIENT, CTA_ASOCIA
 * and ID_COMAN_H, under the ID_TRA76 primary key. The pair is required and unique, and a third
 * index groups rows by ID_COMAN_H.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base("TRA76")
        {
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CTA here has type id 52 and length 2, as in TRA77. In TRA64, TRA70, TRA73 and
            // TRA75 it has type id 62 and length 8.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CTA_ASOCIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_COMAN_H has the same type and length as ID_COMANDA but may be null.
            Columns.Add(new ModelColumn("ID_COMAN_H")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA76")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same pair in both orders and are unique. One ID_COMANDA can
            // have rows for several COD_CTA values but only one row for each. Rows (500, 1) and
            // (500, 2) coexist, while a second (500, 1) does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_COMANDA", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CTA", "ID_COMANDA"}
            });
            // IX_2 is non-unique and leads with the nullable ID_COMAN_H, so several rows may hold
            // the same ID_COMAN_H and ID_COMANDA pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_COMAN_H", "ID_COMANDA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA76")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA76"}
            });
        }
    }
}
