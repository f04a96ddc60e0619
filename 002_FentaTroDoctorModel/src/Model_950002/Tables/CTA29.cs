/*
 * Describes the CTA29 table as twenty-three columns and six indexes. ID_CTA29 is the primary key.
 * The unique IX_0 keys each row by voucher code, number, BARRA, branch and RENGLON, and the unique
 * IX_1 keys it by COD_CTA and FECHA with the voucher columns. The other three indexes are
 * non-unique and combine FECHA with COD_CTA, COD_OPERAC or FECHA_CONC.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA29 : ModelTable
    {
        public CTA29() : base("CTA29") 
        {
            // BARRA, COD_COMP, COD_CTA, FECHA, N_COMP, NRO_SUCURS and RENGLON are non-nullable
            // along with ID_CTA29. These are exactly the columns used by the two unique secondary
            // indexes.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a single-character text column, unlike CONCILIADO, the only SystemTypeId 104
            // flag in this table.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // RENGLON is part of IX_0 but not of IX_1, which changes what each index allows for
            // lines of one voucher.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Example: one voucher given by COD_COMP, N_COMP, BARRA and NRO_SUCURS may hold
            // RENGLON 1, 2 and 3, each once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_COMP","N_COMP","BARRA","NRO_SUCURS","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_CTA","FECHA","COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            // IX_2 is non-unique, so many rows may share a FECHA and COD_CTA pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"FECHA","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_OPERAC","FECHA"}});
            // IX_4 is non-unique and includes nullable FECHA_CONC between COD_CTA and FECHA.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_CTA","FECHA_CONC","FECHA"}});
            Indexes.Add(new ModelIndex("PK_CTA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA29"}});

        }
    }
}
