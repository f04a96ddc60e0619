/*
 * Models the IVA25 table, with columns such as COD_CTA, CONCEP_ASI, CONCEP_MOV, FECHA_AS, MONTO,
 * NUMERO and RENGLON. Only ID_IVA25 is required, and it alone forms the primary key; every other
 * column may be null. There are no foreign keys, and two nonunique indexes serve lookups by date
 * and number, or by number alone.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25() : base("IVA25")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CTA uses SystemTypeId 62, which no other column in these tables uses.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE has a MaxLength of 1 and SystemTypeId 104, the only column with that type
            // here.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON share SystemTypeId 52 with a MaxLength of 2, narrower than the
            // MaxLength of 4 on the ID column.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Nonunique, so several rows may share a FECHA_AS and NUMERO; because this index
            // starts with the date, a search by NUMERO alone relies on IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO" } });
            // The ID alone is the key, so rows may repeat every other column as long as their IDs
            // differ.
            Indexes.Add(new ModelIndex("PK_IVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA25" } });
        }
    }
}
