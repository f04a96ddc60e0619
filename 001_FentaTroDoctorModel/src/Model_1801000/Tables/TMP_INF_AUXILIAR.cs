/*
 * Declares TMP_INF_AUXILIAR as a ModelTable keyed by ID_INF, ID_CUENTA and ID_AUXILIAR. It holds
 * two groups of amount columns (IMP1_ and IMP2_) plus per-auxiliary totals (TOT_..._POR_AUX). The
 * constructor passes the table name to the base class and appends 45 columns and three indexes to
 * the inherited lists; it adds no foreign key. SystemTypeId follows SQL Server codes: 56 int, 61
 * datetime, 167 varchar, 60 money (8 bytes, four decimal places) and 106 decimal, whose 13-byte
 * storage corresponds to a precision of 20 to 28 digits.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR()
            : base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION and the three primary key columns are NOT NULL. Every column from
            // ID_INF_INT on is nullable with no default declared here, so an amount the insert
            // leaves out reads as NULL rather than zero.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Each IMP1_ amount ending in _ADIC is decimal (SystemTypeId 106, 13 bytes) rather
            // than money like its plain counterpart. The IMP2_ group has no _ADIC columns at all.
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
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The TOT_..._ADIC_POR_AUX totals are money (60, 8 bytes), not decimal like the IMP1_
            // _ADIC amounts, so a decimal value written here is held with money's range and four
            // decimal places.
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
            // This primary key is nonclustered (IndexType 2) and carries ExcludedIndex = true,
            // which neither of the other two indexes here sets. With no clustered index declared,
            // rows are not stored in key order. Its three columns are all NOT NULL, as a primary
            // key requires, and each (ID_INF, ID_CUENTA, ID_AUXILIAR) triple may appear only once.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { ExcludedIndex = true,IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" }});
            // Leads with ID_CUENTA and stores ID_INF_INT, ID_AUXILIAR and ten IMP1_ amounts as key
            // columns, so a query that reads only these columns can be answered from the index
            // alone. The key has 13 columns and at most 4+4+4 + 8×8 money + 2×13 decimal = 102
            // bytes, inside SQL Server's tightest limits of 16 key columns and 900 bytes.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_INF_INT", "ID_AUXILIAR", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" }});
            // Holds the same 13 columns as TMP_INF_AUXILIAR_IX_1 but leads with ID_AUXILIAR, then
            // ID_CUENTA, so seeks by auxiliary first can use this one. Neither index includes
            // ID_INF, IMP1_SDO_ACREEDOR_ADIC or IMP1_SDO_DEUDOR_ADIC.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR" }});
        }
    }
}
