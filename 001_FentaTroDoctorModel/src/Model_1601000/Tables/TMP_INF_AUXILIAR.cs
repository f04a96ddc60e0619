/*
 * Describes one table schema, with no queries and no calculations. The constructor passes the
 * table name "TMP_INF_AUXILIAR" to ModelTable, then fills the inherited Columns and Indexes
 * collections with one ModelColumn per column and one ModelIndex per index. Each new instance
 * therefore holds the same fixed schema. Index entries refer to columns only by name strings, so
 * those strings must match the names added to Columns exactly. Its key extends the TMP_INF_CUENTA
 * key with ID_AUXILIAR, and TMP_INF_SUBAUXILIAR extends it again with ID_SUBAUXILIAR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
        /// <summary>
        /// Adds no members of its own beyond the constructor; the whole schema lives in the Columns
        /// and Indexes it inherits.
        /// </summary>
        public class TMP_INF_AUXILIAR: ModelTable
    {
        /// <summary>
        /// All population happens here, so Columns and Indexes are complete before any caller sees
        /// the object. When a column is added or renamed in this body, the index name lists at the
        /// end must be updated to match.
        /// </summary>
        public TMP_INF_AUXILIAR():base("TMP_INF_AUXILIAR")
        {

            // Columns are listed in alphabetical order by name, not in key order. The primary
            // key's column order comes only from the index declaration at the end.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_AUXILIAR, ID_CUENTA and ID_INF are declared IsNullable = false, which matches
            // their role as the three primary key columns below.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_INF is the only key column with type 167 and MaxLength 40. ID_INF_INT on the next
            // line has the same type 56 and length 4 as the other ids, but it may be null and is
            // not part of the primary key.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // In the IMP1 group, plain amounts use type 60 with length 8 and each _ADIC variant
            // uses type 106 with length 13. The two kinds are interleaved alphabetically rather
            // than grouped.
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The IMP2 group repeats the IMP1 names without any _ADIC or other type 106 variants;
            // every IMP2 column is type 60, length 8, nullable.
            Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Among these files, only this table has the TOT_..._POR_AUX columns. Their ADIC
            // totals, such as TOT_CREDITOS_ADIC_POR_AUX, use type 60 length 8, unlike the IMP1
            // _ADIC columns at type 106 length 13. A type change made to one group does not carry
            // over to the other.
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });


            // Primary key ordered ID_INF, ID_CUENTA, ID_AUXILIAR, so each combination can occur
            // only once. For example, ID_INF "A" with ID_CUENTA 5 may hold rows for ID_AUXILIAR 1
            // and 2, but not two rows with ID_AUXILIAR 1. IndexType is 2 here, as in both
            // secondary indexes.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } }); 
            // This non-unique index leads with ID_CUENTA and leaves out ID_INF. After the ids, it
            // lists IMP1 amounts in its own order, with CREDITOS_ADIC before CREDITOS. Of the
            // saldo columns it carries IMP1_SDO_ACREEDOR and IMP1_SDO_DEUDOR, but not their _ADIC
            // or _INICIAL forms.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_INF_INT", "ID_AUXILIAR", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" } }); 
            // Holds the same column set as TMP_INF_AUXILIAR_IX_1 but moves ID_AUXILIAR to the
            // front, so the two indexes differ only in their leading key order.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" } }); 
        }
    }
}
