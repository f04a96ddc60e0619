/*
 * Defines TRA24 as a ModelTable. The constructor names the table in the base call, then adds
 * thirty-two column definitions and ten index definitions to the inherited lists. Columns are
 * listed alphabetically with underscore sorting before letters, which is why
 * TERM_ULTIMA_MODIFICACION precedes TERMINAL. Each type id other than 167 keeps one MaxLength
 * throughout, for example 56 with 4 and 61 with 8, while the MaxLength of type 167 columns varies.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA24 : ModelTable
    {
        public TRA24() : base (@"TRA24")
        {
            // BARRA is nullable here. It still appears in IX_0 and in the unique IX_1, together
            // with COD_COMP and N_COMP, which are both non-nullable.
            Columns.Add(new ModelColumn(@"BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CN_ASTOR is the only column in this table with type id 175.
            Columns.Add(new ModelColumn(@"CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_CLIENT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA is the one non-nullable column of type 61; FECHA_ING and
            // FECHA_ULTIMA_MODIFICACION may be null.
            Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TRA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_COMP and N_INTERNO are both required. N_INTERNO is unique on its own through IX_2,
            // while N_COMP is unique only in combination with COD_COMP and BARRA.
            Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn(@"N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"PRIVADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL share MaxLength 255, the largest in this
            // table. USUA_ULTIMA_MODIFICACION and USUARIO share 120.
            Columns.Add(new ModelColumn(@"TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA", @"COD_COMP", @"N_COMP", @"BARRA" } });
            // IX_1 makes the triple COD_COMP, N_COMP and BARRA unique. Rows with COD_COMP A,
            // N_COMP 1 and BARRA 1 and 2 can coexist, but a second row with BARRA 1 clashes. IX_0
            // holds the same three columns after FECHA and is non-unique.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP", @"N_COMP", @"BARRA" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"N_INTERNO" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_ING", @"HORA_ING" } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_CAJA", @"N_INTERNO" } });
            // IX_5 and IX_6 each end with the non-nullable COD_CAJA, placed after the nullable
            // ID_CIERRE or ID_TURNO respectively.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_CIERRE", @"COD_CAJA" } });
            Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_TURNO", @"COD_CAJA" } });
            // IX_7 and IX_8 index the same two columns in opposite order: N_COMP comes first in
            // IX_7 and COD_COMP comes first in IX_8. Both are non-unique.
            Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"N_COMP", @"COD_COMP" } });
            Indexes.Add(new ModelIndex(@"IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP", @"N_COMP" } });
            // The primary key on ID_TRA24 is the only index with IndexType 1; all nine others use
            // 2.
            Indexes.Add(new ModelIndex(@"PK_TRA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA24" } });
        }
    }
}
