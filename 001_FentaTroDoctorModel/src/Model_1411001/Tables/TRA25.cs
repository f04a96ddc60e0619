/*
 * Describes the TRA25 table by passing its name to ModelTable and adding twenty-one columns and
 * six indexes. Rows carry the same COD_COMP, N_COMP and BARRA columns that TRA24 keys on, plus a
 * RENGLON number, a COD_CTA, a FECHA and a set of numeric columns that share one type. Unique IX_0
 * extends TRA24's three-column key with RENGLON, and the remaining indexes are built around
 * COD_CTA, FECHA and COD_OPERAC.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// RENGLONES DE LOS MOVIMIENTOS
    /// </summary>
    public class TRA25 : ModelTable
    {
        public TRA25() : base("TRA25")
        {
            // BARRA is required here, although TRA24 lets its own BARRA be null.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES all use type id 106
            // with MaxLength 13, the same as CANTIDAD in TRA23 and COTIZACION in TRA24.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is nullable, yet it is the column that lets several rows share one COD_COMP,
            // N_COMP and BARRA inside unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over four columns. Rows with RENGLON 1 and 2 under the same COD_COMP,
            // N_COMP and BARRA are both allowed, but a second row repeating all four values
            // conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
            // IX_1 is the one index in these tables that sets ExcludedIndex, and it is still
            // declared unique over COD_CTA, FECHA, COD_COMP, N_COMP and BARRA. Every other index
            // leaves ExcludedIndex unset.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true,  IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OPERAC", "FECHA" } });
            // IX_4 starts with COD_CTA, then the nullable FECHA_CONC, then FECHA, while IX_2 leads
            // with FECHA and IX_3 leads with COD_OPERAC.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_TRA25") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA25" } });
        }
    }
}
