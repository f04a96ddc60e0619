/*
 * Builds the metadata for table IVA42, adding eight columns and two indexes in the constructor.
 * Through the unique IX_0, rows are grouped by N_INTERNO and told apart by ORDEN_ASIE. Each row
 * can also carry CUENTA, D_H, CONC_CTA and IMPORTE, all of them nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42() : base("IVA42")
        {
            // CONC_CTA has MaxLength 30, the widest string column in these tables.
            Columns.Add(new ModelColumn("CONC_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CUENTA uses SystemTypeId 62 with MaxLength 8, the same definition as N_INTERNO.
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_H is a nullable single-character column.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is unique over N_INTERNO then ORDEN_ASIE. For example, two rows with the same
            // N_INTERNO and the same ORDEN_ASIE value would break it. ORDEN_ASIE is nullable, so
            // only N_INTERNO is always required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "ORDEN_ASIE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA42" }
            });
        }
    }
}
