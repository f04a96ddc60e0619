/*
 * Describes the CTA28 table: twenty-four columns and seven indexes, with no foreign keys, all
 * added in the constructor through the ModelTable collections. Two of the indexes carry the
 * ExcludedIndex flag.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA28 : ModelTable
    {
        public CTA28() : base("CTA28")
        {
            // The non-nullable columns here are BARRA, COD_COMP, FECHA, ID_CTA28, LOTE, N_COMP,
            // N_INTERNO and NRO_SUCURS. Every column of IX_0, IX_1 and IX_2 is among them.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_IMPO is declared 4 wide and HORA_ING 6 wide, so the two time columns differ in
            // length, even though each pairs with a date column in an index.
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are the only indexes in this table flagged ExcludedIndex. Their shared
            // COD_COMP, N_COMP, BARRA, NRO_SUCURS columns are the same four that open the unique
            // IX_0 of CTA29 and CTA30, where RENGLON follows them.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            // IX_1 puts FECHA in front of the IX_0 columns, so it orders by date first.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
            // The same N_INTERNO and NRO_SUCURS pair is non-unique here but forms a unique index
            // in CTA31.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING" } });
            // IX_4 and IX_5 both lead with LOTE and NRO_SUCURS, in opposite order. IX_4 follows
            // them with the FECHA_ING and HORA_ING pair, and IX_5 with FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
            Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA28" } });
        }
    }
}
