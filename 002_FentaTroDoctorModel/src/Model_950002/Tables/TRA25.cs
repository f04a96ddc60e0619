/*
 * Declares table TRA25: 21 columns and six indexes. Six columns are required: BARRA, COD_COMP,
 * COD_CTA, FECHA, ID_TRA25 and N_COMP. Two unique indexes build on them: one adds RENGLON to
 * COD_COMP, N_COMP and BARRA, and the other leads with COD_CTA and FECHA.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA25 : ModelTable
{
    public TRA25()
        : base("TRA25")
    {
        Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        // COD_CTA uses type 62 and length 8, like ID_COMANDA and N_INTERNO in the other tables. It
        // is the first column of IX_1 and IX_4.
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // CHEQUES, EFECTIVO, MONTO, UNIDADES, CANT_MONE and COTIZ_MONE all share type 106 with
        // length 13, the same pair CANTIDAD and PRECIO use in TRA20.
        Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TRA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // IX_0 is unique over four columns; its last column, RENGLON, is nullable while the other
        // three are required. Rows may repeat COD_COMP, N_COMP and BARRA as long as RENGLON
        // differs.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
        // IX_1 is also unique but leaves out RENGLON. Two rows that differ only in RENGLON,
        // sharing COD_CTA, FECHA, COD_COMP, N_COMP and BARRA, pass IX_0 but break IX_1.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA", "COD_CTA" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_OPERAC", "FECHA" } });
        // IX_4 places the nullable FECHA_CONC between COD_CTA and FECHA.
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CTA", "FECHA_CONC", "FECHA" } });
        Indexes.Add(new ModelIndex("PK_TRA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA25" } });
    }
}
