/*
 * Models TMP_INF_AUXILIAR, the widest table here, with forty-five columns and one primary key
 * added in the constructor. After five identifying columns come three families of amounts: sixteen
 * IMP1 columns, ten IMP2 columns and fourteen TOT columns ending in _POR_AUX. The IMP1 and IMP2
 * names match TMP_INF_CUENTA and TMP_INF_RUBRO_CN, so a change to one family there usually has a
 * counterpart here. Only the key columns and FECHA_GENERACION are required.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION is required here, as it is in TMP_INF_CUENTA and TMP_INF_RUBRO_CN.
            // It is nullable in TMP_DETALLE_EXTRACTO_MOVIMIENTO and TMP_EVOLUCION_SUELDO.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT has the same type id as the other integer ids but is nullable, and it is
            // outside the key. ID_INF, by contrast, is the text key column of MaxLength 40.
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP1 columns come in plain and _ADIC forms. Plain amounts use type id 60 with
            // MaxLength 8, and each _ADIC variant uses 106 with MaxLength 13. For example,
            // IMP1_CREDITOS is 60/8, while IMP1_CREDITOS_ADIC is 106/13.
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Six IMP1 columns end in _ADIC: CREDITOS, DEBITOS, SDO_ACREEDOR,
            // SDO_ACREEDOR_INICIAL, SDO_DEUDOR and SDO_DEUDOR_INICIAL. They are the only columns
            // in this table with type id 106.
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
            // The IMP2 family repeats the plain IMP1 names but has no _ADIC columns, giving ten
            // columns instead of sixteen, all with type id 60.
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
            // All fourteen TOT columns use type id 60 with MaxLength 8, including
            // TOT_CREDITOS_ADIC_POR_AUX and the other ADIC totals. Their IMP1 _ADIC counterparts
            // use 106.
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Two totals are spelled SALDO rather than SDO: TOT_SALDO_ACREEDOR_POR_AUX and
            // TOT_SALDO_DEUDOR_POR_AUX. Code that pairs names by text has to account for this,
            // while the INICIAL totals keep SDO.
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The key is ID_INF, ID_CUENTA, ID_AUXILIAR in that order, and it is unique, so each
            // auxiliary appears once per account and ID_INF. This key uses IndexType 2, as
            // TMP_INF_CUENTA and TMP_INF_RUBRO_CN do, whereas the other primary keys in this
            // folder use 1.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>{"ID_INF", "ID_CUENTA", "ID_AUXILIAR"}
            });
        }
    }
}
