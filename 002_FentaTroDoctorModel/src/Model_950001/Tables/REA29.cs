/*
 * Builds the schema description of table REA29 as plain data. The constructor passes the name
 * "REA29" to ModelTable, then adds 94 ModelColumn entries to the inherited Columns collection and
 * four ModelIndex entries to Indexes. Each column entry carries a name, a SystemTypeId code, a
 * nullability flag and a MaxLength. Each index entry refers back to columns by their name strings.
 * Apart from eight shared columns, the columns form two groups of 43, one prefixed N_ and one
 * prefixed V_.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// The class adds nothing beyond the constructor below, so every instance describes the same
    /// table.
    /// </summary>
    public class REA29 : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name and matches the class name. All the
        /// column and index adds that follow run on each construction, in the order written.
        /// </summary>
        public REA29() : base("REA29")
        {
            // COD_LEGAJO, FECHA_RESU and ID_REA29 are the only three columns here with IsNullable
            // false. The first two lead the unique index IX_0, and the third is the sole primary
            // key column. Across REA29 to REA38, each SystemTypeId other than 167 always comes
            // with the same MaxLength: 52 with 2, 56 with 4, 61 with 8 and 104 with 1. A new
            // column using one of those codes should keep that pairing.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            // FECHA_MODI and FECHA_RESU share code 61 and length 8, but only FECHA_RESU may not be
            // null. FECHA_MODI leads IX_2, and FECHA_RESU follows it there.
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA29 is the only column with code 56 and the single column of PK_REA29. Because
            // indexes name columns by string, renaming it means editing that index too.
            Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // The N_ group starts here and runs to N_TRABAJA_, with every entry nullable. Paired
            // position by position with the V_ group below, which lists its subgroups in the same
            // order, the two groups agree on SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            // N_DESCUEND and N_DESCUENN sit opposite V_DESCUEN1 and V_DESCUEN2. Swapping the first
            // letter of a name does not always give its partner; the same holds for N_NORMALED,
            // the N_R_ACUM_ and N_REALES columns, and N_TRABAJA_.
            Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_FICHA_IN") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_HASTA_E1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HASTA_E2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HASTA_E3") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HORA_EN1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HORA_EN2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HORA_SA1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HORA_SA2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HS_JUSTD") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_HS_JUSTN") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // N_INTER1 to N_INTER3 use code 167 with MaxLength 1, so not every length-1 column
            // here uses code 104.
            Columns.Add(new ModelColumn("N_INTER1") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_INTER2") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_INTER3") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("N_NORMALED") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_NORMALEN") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // These six N_R_ACUM and N_REALES columns share code 52 and length 2 with COD_LEGAJO
            // and NRO_MODI.
            Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // N_SITU is the only N_ column with MaxLength 12; V_SITU matches it.
            Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, IsNullable = true, MaxLength = 12 });
            Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            // NRO_MODI sits between the two groups and is nullable, even though it is the third
            // key column of the unique index IX_0.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // USUARIO, at MaxLength 30, has the largest length in this table.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // The V_ group starts here and mirrors the N_ group entry for entry. Adding a column
            // to one group without the other breaks the 43-to-43 pairing.
            Columns.Add(new ModelColumn("V_AUT_EX") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_AUT_SAL") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_COD_CON_") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            Columns.Add(new ModelColumn("V_DESCUEN1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_DESCUEN2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_DESDE_E1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_DESDE_E2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_DESDE_E3") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_ESPERADA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_EXTRAS1D") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_EXTRAS1N") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_EXTRAS2D") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_EXTRAS2N") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_FICHA_IN") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_HASTA_E1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HASTA_E2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HASTA_E3") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HORA_EN1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HORA_EN2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HORA_SA1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HORA_SA2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HS_JUSTD") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_HS_JUSTN") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_INTER1") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_INTER2") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_INTER3") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("V_NORMAL_D") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_NORMAL_N") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // V_R_ACUM_N comes before V_R_ACUME1 and V_R_ACUME2, while N_R_ACUM_N comes after its
            // siblings. All six share code 52 and length 2, so the pairing by position still
            // agrees on settings.
            Columns.Add(new ModelColumn("V_R_ACUM_N") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_R_ACUME1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_R_ACUME2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_REALESE1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_REALESE2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_REALESEN") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_SITU") { SystemTypeId = 167, IsNullable = true, MaxLength = 12 });
            Columns.Add(new ModelColumn("V_T_EXTRA1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_T_EXTRA2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_T_EXTRA3") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("V_TOL_ENT1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_TOL_ENT2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_TOL_SAL1") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("V_TOL_SAL2") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // V_TRABAJA has no trailing underscore, unlike N_TRABAJA_.
            Columns.Add(new ModelColumn("V_TRABAJA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            // Index column lists are in key order and must match the column names added above
            // exactly. IX_0 is the only unique index besides the primary key. Because NRO_MODI may
            // be null, how rows with a null NRO_MODI count toward that uniqueness is left to the
            // database that applies the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // IX_1 takes the first two columns of IX_0 in reverse order, leading with COD_LEGAJO,
            // and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            // IX_2 leads with the nullable FECHA_MODI and adds FECHA_RESU as its second key
            // column.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "FECHA_RESU" } });
            // PK_REA29 is the only index here with IndexType 1 and IsPrimaryKey true; the three
            // others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA29" } });
        }
    }
}
