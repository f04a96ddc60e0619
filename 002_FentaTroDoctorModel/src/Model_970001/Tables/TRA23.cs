/*
 * Defines TRA23 as a ModelTable. The constructor names the table in the base call, then adds
 * thirteen column definitions and seven index definitions to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA23 : ModelTable
    {
        public TRA23() : base (@"TRA23")
        {
            Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA is non-nullable and is the first column of both IX_0 and IX_3, so every
            // row carries a value for the leading column of those indexes.
            Columns.Add(new ModelColumn(@"ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is non-unique, so it allows rows that repeat the same ID_COMANDA, NRO_RENGL,
            // COD_ARTICU and RENGL_DEVU. Uniqueness among these columns comes only from IX_3.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"NRO_RENGL", @"COD_ARTICU", @"RENGL_DEVU" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_MOTIVO" } });
            // IX_3 declares the pair ID_COMANDA and RENGL_DEVU unique. Two rows with ID_COMANDA 5
            // and RENGL_DEVU 1 clash, while rows with ID_COMANDA 5 and RENGL_DEVU 1 and 2 do not.
            // Its two columns are a subset of IX_0's columns.
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"RENGL_DEVU" } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_TURNO" } });
            // IX_5 indexes FECHA and HORA, two separate nullable columns, in that order.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA", @"HORA" } });
            // ID_TRA23 is the primary key and the only index with IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_TRA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA23" } });
        }
    }
}
