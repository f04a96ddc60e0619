/*
 * Describes table CTA28. The constructor adds twenty-four columns and seven indexes, with no
 * foreign keys. Two of the indexes, IX_0 and IX_1, set ExcludedIndex to true. No other table in
 * this set sets that flag, and this class does not act on it itself. The remaining five indexes
 * are a primary key and four non-unique lookups over the number, date and time columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28")
        {
            // Eight columns are declared non-nullable: BARRA, COD_COMP, FECHA, ID_CTA28, LOTE,
            // N_COMP, N_INTERNO and NRO_SUCURS. All other columns allow nulls.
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
            // HORA_ING has MaxLength 6, while HORA_IMPO has MaxLength 4, so the two time text
            // columns differ in width even though both appear in index pairs with a date column.
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
            // IX_0 is unique on COD_COMP, N_COMP, BARRA and NRO_SUCURS. IX_1 puts FECHA in front
            // of the same four columns and is not unique. These two are the only indexes marked
            // ExcludedIndex, and all columns in both are non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            // IX_2 on N_INTERNO and NRO_SUCURS is not unique here, while CTA31 declares the same
            // pair unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "HORA_ING" } });
            // IX_4 and IX_5 both contain NRO_SUCURS and LOTE, but in opposite order. IX_4 ends
            // with FECHA_ING and HORA_ING, the same pair IX_3 holds alone. IX_5 ends with
            // FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
            // ID_CTA28 is the sole primary key column, and this is the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA28" } });
        }
    }
}
