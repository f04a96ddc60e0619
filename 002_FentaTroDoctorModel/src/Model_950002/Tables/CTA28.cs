/*
 * Describes the CTA28 table as twenty-four columns and seven indexes. ID_CTA28 is the primary key,
 * and three more unique indexes identify rows by voucher code, number, BARRA and branch (IX_0), by
 * the same columns with FECHA in front (IX_1), or by N_INTERNO and branch (IX_2). The remaining
 * three indexes are non-unique and order rows by LOTE, branch and the entry or import date and
 * time columns.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28") 
        {
            // BARRA, COD_COMP, FECHA, LOTE, N_COMP, N_INTERNO and NRO_SUCURS are declared
            // non-nullable here along with ID_CTA28. Every unique index below is built only from
            // these columns.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // HORA_ING allows six characters while HORA_IMPO allows four. The two time columns are
            // paired with different dates in IX_3, IX_4 and IX_5.
            Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Example: with COD_COMP, N_COMP and NRO_SUCURS fixed, rows may differ only by BARRA,
            // such as BARRA 0 and BARRA 1, and each BARRA value may appear once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            // IX_1 puts FECHA in front of IX_0's four columns. Any set of rows that meets IX_0's
            // uniqueness therefore also meets IX_1's.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"FECHA","COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
            // IX_2 makes N_INTERNO unique within each NRO_SUCURS, independently of the voucher
            // code and number.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() {"N_INTERNO","NRO_SUCURS"}});
            // IX_3, IX_4 and IX_5 are non-unique, so rows may share the same batch, branch, date
            // and time values.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"FECHA_ING","HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"NRO_SUCURS","LOTE","FECHA_ING","HORA_ING"}});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}});
            Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_CTA28"}});

        }
    }
}
