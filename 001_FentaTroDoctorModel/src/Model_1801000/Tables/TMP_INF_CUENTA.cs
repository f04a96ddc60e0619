/*
 * Declares TMP_INF_CUENTA as a ModelTable keyed by ID_INF and ID_CUENTA. It holds two account
 * codes, a FECHA_GENERACION date and the same sixteen IMP1_ and ten IMP2_ amount columns, with the
 * same types, as TMP_INF_AUXILIAR, but no per-auxiliary totals. The constructor hands the table
 * name to the base class and appends 32 columns and three indexes to the inherited lists, with no
 * foreign key. Type ids use SQL Server codes: 56 int, 61 datetime, 167 varchar, 60 money and 106
 * decimal stored in 13 bytes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA()
            : base("TMP_INF_CUENTA")
        {
            // COD_CUENTA allows up to 10 bytes and COD_CUENTA_40 up to 40. Both are nullable, so a
            // row may carry either code, both or neither.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA_40") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FECHA_GENERACION, ID_CUENTA and ID_INF are the only NOT NULL columns, and the last
            // two form the primary key.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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
            // This primary key is nonclustered (IndexType 2) and flagged ExcludedIndex = true,
            // like the key of TMP_INF_AUXILIAR. No clustered index is declared, so rows are not
            // kept in key order. Each (ID_INF, ID_CUENTA) pair may occur only once.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") { ExcludedIndex = true,IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA" }});
            // Leads with ID_CUENTA and carries ID_INF, ID_INF_INT and twelve IMP1_ amounts as key
            // columns, including IMP1_SDO_ACREEDOR_ADIC and IMP1_SDO_DEUDOR_ADIC. That makes 15
            // columns and at most 4+40+4 + 8×8 + 4×13 = 164 bytes. One more column reaches the
            // 16-column limit of SQL Server's tightest rules, and a second would pass it.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_INF", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" }});
            // Holds the same 15 columns as TMP_INF_CUENTA_IX_1 with ID_INF and ID_CUENTA swapped
            // at the front. A lookup by ID_INF alone can seek on this index, while one by
            // ID_CUENTA alone can use IX_1.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" }});
        }
    }
}
