/*
 * Declares TMP_INF_CUENTA as thirty-two columns with a primary key over ID_INF and ID_CUENTA. Its
 * IMP1 and IMP2 columns match those of TMP_INF_AUXILIAR name for name, type id and length. It has
 * no ID_AUXILIAR column and no TOT_ columns, and its key is the TMP_INF_AUXILIAR key without
 * ID_AUXILIAR. Only ID_INF, ID_CUENTA and FECHA_GENERACION are non-nullable; the account codes,
 * ID_INF_INT and every IMP value may be null.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
             // COD_CUENTA and COD_CUENTA_40 share SystemTypeId 167 and differ only in MaxLength,
             // 10 against 40. Both are nullable, so a row may carry either one, both or neither.
             Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
 Columns.Add(new ModelColumn("COD_CUENTA_40") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
 Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
 Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
 // ID_INF_INT is nullable and outside the key, as in TMP_INF_AUXILIAR.
 Columns.Add(new ModelColumn("ID_INF_INT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 // Of the sixteen IMP1 columns, the six ending in _ADIC use SystemTypeId 106 with MaxLength 13,
 // and the rest use 60 with 8. This matches TMP_INF_AUXILIAR entry for entry, so a type change in
 // one file leaves the tables out of step until the other is edited to match.
 Columns.Add(new ModelColumn("IMP1_ACTIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_CREDITOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_DEBITOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_PASIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
 // IMP2 has ten columns, all with SystemTypeId 60 and MaxLength 8, and none with the _ADIC suffix.
 Columns.Add(new ModelColumn("IMP2_ACTIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_CREDITOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_DEBITOS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_PASIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
 // IndexType is 2 here, as in TMP_INF_AUXILIAR, rather than the 1 the other primary keys in these
 // files pass. The key's two columns are the two non-nullable ID_ columns, ID_INF first.
 Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> {"ID_INF", "ID_CUENTA"}});
        }
    }
}
