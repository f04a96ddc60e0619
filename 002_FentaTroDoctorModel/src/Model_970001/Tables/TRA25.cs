/*
 * Defines TRA25 as a ModelTable. The constructor names the table in the base call, then adds
 * twenty-one column definitions and six index definitions to the inherited lists. Columns follow
 * alphabetical order with underscore before letters.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA25 : ModelTable
    {
        public TRA25() : base (@"TRA25")
        {
            // Unlike in TRA24, BARRA is non-nullable here. As a result, all five columns of the
            // unique IX_1 and the first three columns of the unique IX_0 are required.
            Columns.Add(new ModelColumn(@"BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // All six type 106 columns in this table use MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn(@"CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TRA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is the only nullable column in the unique IX_0.
            Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_COMP, N_COMP, BARRA and RENGLON unique together. Two rows with the
            // same first three values and RENGLON 1 and 2 are allowed; a repeat of RENGLON 1 is
            // not.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP", @"N_COMP", @"BARRA", @"RENGLON" } });
            // IX_1 is unique over a different set: it puts COD_CTA and FECHA in front of COD_COMP,
            // N_COMP and BARRA, and leaves out RENGLON. Two rows that differ only in RENGLON must
            // therefore also differ in COD_CTA or FECHA.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_CTA", @"FECHA", @"COD_COMP", @"N_COMP", @"BARRA" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA", @"COD_CTA" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_OPERAC", @"FECHA" } });
            // IX_4 places the nullable FECHA_CONC between the two required columns COD_CTA and
            // FECHA.
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_CTA", @"FECHA_CONC", @"FECHA" } });
            Indexes.Add(new ModelIndex(@"PK_TRA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA25" } });
        }
    }
}
