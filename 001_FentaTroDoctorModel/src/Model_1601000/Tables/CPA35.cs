/*
 * Describes the CPA35 table as data. The constructor names the table through the ModelTable base,
 * then fills the inherited Columns and Indexes collections. Each column entry gives a name, a type
 * id, a byte length and whether it may be null, and each index entry lists the columns it covers.
 * Rows are identified by ID_CPA35 and looked up by N_ORDEN_CO, which CPA35TY, CPA36 and CPA37 also
 * carry with the same declaration. Columns are added in alphabetical order of name, with
 * underscore sorting ahead of letters, so a column's place in the list says nothing about its
 * role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Cabecera de Orden de compra. Las definiciones de las solapas de este ventana
    /// determinan la composición de los campos en esta tabla.
    /// </summary>
    public class CPA35 : ModelTable
    {
        /// <summary>
        /// Only COD_PROVEE, ID_CPA35 and N_ORDEN_CO are declared with IsNullable false. Every other
        /// column below is nullable, so code that reads a row must allow a null in any of them,
        /// including all amounts, dates and audit columns.
        /// </summary>
        public CPA35() : base("CPA35")
        {
            // La propiedad SystemType.MaxLength es en bytes, no son los caracteres del campo.
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // COD_CLASIF is indexed alone by IX_4. CPA36 declares it with the same type id and
            // six-byte length, so a change to its width here should be matched there.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_LISTA, COND_COMPR, ESTADO, NRO_SUCURS and TALONARIO all use type id 52 with
            // MaxLength 2. That is the same declaration TALONARIO has in CPA35TY, CPA36 and CPA37.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is required. It leads IX_1 and IX_5 and follows FEC_EMISIO in IX_3, so it
            // appears in three of the eight IX_ indexes.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CONGELA, EXPORTADO and MON_CTE are the only columns in this table with type id 104
            // and a length of one byte.
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZ shares type id 106 and MaxLength 13 with every IMPORTE_, PORC_BONIF, SUBTOTAL_
            // and TOTAL_ column here. The quantity and amount columns of CPA36 and CPA37 use the
            // same declaration.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every date column uses type id 61 with MaxLength 8. The HORA_ columns are declared
            // with type id 167 and a byte length, like the text columns, so date and hour sit in
            // separate columns of different types.
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The ANULACION, DESAUTORIZACION, INGRESO and ULTIMA_MODIFICACION sets each have a
            // date, a HORA_, a terminal and a user column. The authorization set uses FEC_AUTORI,
            // HORA_AUTOR, TERM_AUTORIZACION and AUTORIZO. Terminal and user prefixes also vary
            // (TERM_ against TERMINAL_, USUA_ against USUARIO_), so matching these columns by one
            // fixed prefix misses some of them.
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANULACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // HORA_AUTOR is four bytes wide while the other HORA_ columns are six, so a value that
            // fits one of them need not fit HORA_AUTOR.
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CPA35 is required and is the only column in PK_CPA35. CPA36 and CPA37 carry a
            // nullable column of the same name and type id, but none of these classes declares a
            // foreign key to it.
            Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEYENDA_1 to LEYENDA_5 are five separate 30-byte columns, so one row holds at most
            // five such values of 30 bytes each.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is required and 13 bytes long. IX_0 makes it unique across the whole
            // table, not just within one TALONARIO.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES and TEXTOS declare MaxLength -1 instead of a byte count, while
            // OBSERVACIO is capped at 30 bytes. Code that treats MaxLength as a size limit must
            // handle the -1 value separately.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTOTAL_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // All five terminal columns (TERM_AUTORIZACION, TERM_ULTIMA_MODIFICACION and the three
            // TERMINAL_ columns) are 255 bytes. That is wider than the 120 bytes given to AUTORIZO
            // and to the USUA_ and USUARIO_ columns.
            Columns.Add(new ModelColumn("TERM_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_BONI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ANULACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is unique on N_ORDEN_CO alone. A row with N_ORDEN_CO "A0001" and TALONARIO 1
            // therefore blocks another "A0001" with TALONARIO 2, even though IX_6 on that pair is
            // not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO" } });
            // IX_1 and IX_5 both lead with COD_PROVEE; IX_1 continues with N_ORDEN_CO and IX_5
            // with FEC_GENER, so a lookup by COD_PROVEE alone has two indexes that can serve it.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPRA" } });
            // IX_3 puts FEC_EMISIO first. It serves filters on that date with or without
            // COD_PROVEE, but not filters on COD_PROVEE alone.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_EMISIO", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "FEC_GENER" } });
            // IX_6 pairs TALONARIO with N_ORDEN_CO. CPA36's IX_3 extends the same pair with
            // N_RENGL_OC.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            // PK_CPA35 is the only index here with IsPrimaryKey true and IndexType 1; every IX_
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA35" } });
        }
    }
}
