/*
 * Describes the CTA28 table. The constructor passes "CTA28" to the ModelTable base, adds
 * twenty-four column definitions to Columns and seven index definitions to Indexes, and declares
 * no foreign keys. The indexes refer to the columns only by their name strings, so a column rename
 * must be repeated in every index list that holds it.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables{
    public class CTA28 : ModelTable{
        public CTA28()
            : base("CTA28")
        {

            // BARRA, COD_COMP, N_COMP and NRO_SUCURS are all non-nullable and together form the
            // unique key IX_0 below, so each row must carry all four.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA81 has no foreign key declared here, so the model itself records no link for
            // it. It is also not part of any index in this table.
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over COD_COMP, N_COMP, BARRA and NRO_SUCURS. Two rows with equal
            // COD_COMP, N_COMP and BARRA but NRO_SUCURS 1 and 2 may both exist. A second row with
            // all four values equal would break the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            // IX_1 repeats the IX_0 columns behind FECHA but is not unique. Uniqueness of that
            // tuple already follows from IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", "NRO_SUCURS" } });
            // IX_3 to IX_5 each pair a date column with its matching time column: FECHA_ING with
            // HORA_ING, and FECHA_IMPO with HORA_IMPO. Those two time columns have different
            // MaxLength, 6 and 4.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
            // PK_CTA28 is the only index with IsPrimaryKey set and the only one using IndexType 1.
            // All secondary indexes here use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA28" } });
        }
    }
}
