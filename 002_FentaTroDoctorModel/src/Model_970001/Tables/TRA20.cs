/*
 * Describes the "TRA20" table using the same ModelTable pattern as TRA18 and TRA19, written in a
 * different style. Names are passed positionally as verbatim @"..." literals, which read the same
 * as ordinary strings because none contains an escape. Index column lists use the fully qualified
 * System.Collections.Generic.List instead of a using directive. The only non-nullable columns are
 * ID_COMANDA and ID_TRA20, and uniqueness is declared for the ID_COMANDA and NRO_RENGL pair and
 * for ID_TRA20.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA20 : ModelTable
    {
        /// <summary>
        /// The table name is passed positionally rather than through the name: label used in TRA18
        /// and TRA19. Both forms bind to the same constructor parameter.
        /// </summary>
        public TRA20() : base (@"TRA20")
        {
            // ARTICULO has MaxLength 15. It leads two indexes, IX_1 and IX_5.
            Columns.Add(new ModelColumn(@"ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA is non-nullable but, unlike in TRA19, it is not unique on its own.
            // Uniqueness comes from IX_0 together with NRO_RENGL. For example, rows with
            // ID_COMANDA 5 and NRO_RENGL 1 and 2 can coexist, but two rows with ID_COMANDA 5 and
            // NRO_RENGL 1 cannot.
            Columns.Add(new ModelColumn(@"ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TRA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // INDEX_SEP and PREMIO share type id 62 and MaxLength 8 with ID_COMANDA.
            Columns.Add(new ModelColumn(@"INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MEMO has MaxLength 1000 here, compared with 100 for the MEMO column in TRA19.
            Columns.Add(new ModelColumn(@"MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_LISTA_ORIGINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_RENGL (type id 56) is nullable even though it is the second key of the unique
            // index IX_0. IX_3 pairs it with RENGL_PADR, which has the same type id.
            Columns.Add(new ModelColumn(@"NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PREMIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"PREMIO_CLI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(@"RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO_INVITACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique secondary index here, and its two keys are ordered
            // ID_COMANDA then NRO_RENGL.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"NRO_RENGL" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ARTICULO", @"FECHA" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA", @"ID_COMANDA" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"RENGL_PADR", @"NRO_RENGL" } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"ORDEN" } });
            // IX_5 is the widest index in this table, with six columns. It starts with ARTICULO
            // and ID_COMANDA and then lists CANTIDAD and the three price columns.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ARTICULO", @"ID_COMANDA", @"CANTIDAD", @"PREC_ULC_E", @"PREC_ULC_L", @"PRECIO" } });
            // IX_6 and IX_7 have identical lists except for their last entry, PREC_ULC_E versus
            // PREC_ULC_L. Editing one list does not change the other.
            Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"CANTIDAD", @"PREC_ULC_E" } });
            Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"ID_COMANDA", @"CANTIDAD", @"PREC_ULC_L" } });
            // PK_TRA20 is the only index with IndexType 1 and the primary-key flag, and its single
            // key is ID_TRA20.
            Indexes.Add(new ModelIndex(@"PK_TRA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA20" } });
        }
    }
}
