
/*
 * Defines table SUA04 through 15 columns and three indexes added in the constructor. Every column
 * except ID_SUA04 is nullable, and neither secondary index is unique, so the primary key on
 * ID_SUA04 is the only uniqueness rule; several rows may share the same FECHA_AS and NUMERO, as
 * RENGLON is in no index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA04 : ModelTable
    {
        public SUA04() : base("SUA04")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all use type 106 with length
            // 13.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type 62 with length 8, the same pairing as SUA01.NUM_DOC.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON use type 52 with length 2 and may both be null.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 leads with FECHA_AS and then NUMERO; IX_1 holds NUMERO alone, so a key on
            // NUMERO does not depend on the date column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA04" } });
        }

    }
}
