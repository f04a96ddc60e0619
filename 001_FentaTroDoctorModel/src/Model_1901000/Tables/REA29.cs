/*
 * Describes the REA29 table to the model layer. The constructor names the table through the base
 * class, then fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex
 * definitions. Each column carries a type id, a MaxLength and a nullability flag, and each index
 * lists its column names in key order. After a short header of key, audit and filler columns, most
 * columns come as two parallel sets prefixed N_ and V_ that match in type and length. A unique
 * index limits each FECHA_RESU, COD_LEGAJO and NRO_MODI combination to one row, and the clustered
 * primary key is the surrogate ID_REA29.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Adds no members of its own; all it contributes is the column and index lists built in the
    /// constructor.
    /// </summary>
    public class REA29 : ModelTable
    {
        /// <summary>
        /// The literal "REA29" passed to the base fixes the table name in the class, not at the
        /// call site. Columns are added before indexes, and every name an index refers to is
        /// declared among the columns above it. Index column lists are plain strings, so renaming a
        /// column means editing each list that names it.
        /// </summary>
        public REA29()
            : base("REA29")
        {
            // Only three columns here are non-nullable: COD_LEGAJO, FECHA_RESU and ID_REA29.
            // Throughout this file MaxLength follows the type id: 2 for id 52, 4 for 56, 8 for 61
            // and 1 for 104. VarChar columns set their own lengths.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = false});
            // FECHA_MODI uses the DateTime id, while the HORA_MODI column next to it is a
            // 4-character VarChar. The same pairing recurs in the other tables below. IX_2 leads
            // with this column.
            Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = true});
            // FECHA_RESU must be present on every row. It is the leading column of the unique IX_0
            // and the second column of IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId/*61 = RegisteredId.DateTime*/ = 61, MaxLength = 8, IsNullable = false});
            // FILLER is a nullable 20-character VarChar, defined identically in every table in
            // these files.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            // ID_REA29 is the only column with type id 56 in this table and the sole column of
            // PK_REA29. It is non-nullable, as the primary key requires.
            Columns.Add(new ModelColumn("ID_REA29") {SystemTypeId/*56 = RegisteredId.Int64*/ = 56, MaxLength = 4, IsNullable = false});
            // The N_ set starts here and runs through N_TRABAJA_, 43 columns in all. The V_ set
            // below also has 43. Taken position by position, each N_ column and its V_ counterpart
            // share the same type id and MaxLength.
            Columns.Add(new ModelColumn("N_AUT_EX") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUT_SAL") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            // N_COD_CON_ is 6 characters, the same length as the V_COD_CON_ column and the
            // COD_CONCEP columns in the later tables.
            Columns.Add(new ModelColumn("N_COD_CON_") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESCUEND") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESCUENN") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_ESPERADA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1D") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1N") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2D") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2N") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_FICHA_IN") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTD") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTN") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            // The three INTER columns are VarChar with MaxLength 1, the shortest text columns in
            // the set.
            Columns.Add(new ModelColumn("N_INTER1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_NORMALED") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_NORMALEN") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            // Integer columns in the N_ set use id 52 with MaxLength 2, the same definition as
            // COD_LEGAJO.
            Columns.Add(new ModelColumn("N_R_ACUM_1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_N") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALES_N") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            // N_SITU, at 12 characters, is the longest VarChar in the N_ set.
            Columns.Add(new ModelColumn("N_SITU") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA3") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TRABAJA_") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            // NRO_MODI is not part of the N_ set; its name has no underscore after the N. It is
            // the nullable third column of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_MODI") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            // USUARIO is a 30-character VarChar, the same definition used in REA32 through REA36.
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 30, IsNullable = true});
            // The V_ set starts here and mirrors the N_ set in types and lengths.
            Columns.Add(new ModelColumn("V_AUT_EX") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_AUT_SAL") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_COD_CON_") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 6, IsNullable = true});
            // Several V_ names do not copy their N_ counterparts letter for letter. Examples are
            // V_DESCUEN1/2 versus N_DESCUEND/N, V_NORMAL_D versus N_NORMALED, V_R_ACUME1 versus
            // N_R_ACUM_1, V_REALESEN versus N_REALES_N, and V_TRABAJA versus N_TRABAJA_. Code that
            // pairs columns by swapping the prefix will not find all of them.
            Columns.Add(new ModelColumn("V_DESCUEN1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESCUEN2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_ESPERADA") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1D") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1N") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2D") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2N") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_FICHA_IN") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTD") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTN") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER3") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_D") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_N") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUM_N") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESEN") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_SITU") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA1") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA2") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA3") {SystemTypeId/*52 = RegisteredId.Int32*/ = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL1") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL2") {SystemTypeId/*167 = RegisteredId.VarChar*/ = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TRABAJA") {SystemTypeId/*104 = RegisteredId.Bool*/ = 104, MaxLength = 1, IsNullable = true});
            // Being unique, IX_0 allows only one row per combination of these three values. For
            // example, a second row with the same FECHA_RESU and COD_LEGAJO must carry a different
            // NRO_MODI.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            // IX_1 holds the same two leading columns in reverse order, so an index leading with
            // COD_LEGAJO exists alongside IX_0's lead on FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"COD_LEGAJO", "FECHA_RESU"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            // IX_2 is the only index leading with FECHA_MODI.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {"FECHA_MODI", "FECHA_RESU"}, IndexType/*2 = SqlDict.SQLIndexType.NonClustered*/ = 2});
            // This is the only index with IndexType 1, marked Clustered. Row storage therefore
            // follows ID_REA29 rather than the business columns in IX_0.
            Indexes.Add(new ModelIndex("PK_REA29") {IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {"ID_REA29"}, IndexType/*1 = SqlDict.SQLIndexType.Clustered*/ = 1});
        }
    }
}
