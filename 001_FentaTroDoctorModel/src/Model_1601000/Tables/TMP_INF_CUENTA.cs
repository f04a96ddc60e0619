/*
 * Defines the TMP_INF_CUENTA table schema. The constructor names the table through the ModelTable
 * base and fills the inherited Columns and Indexes with fixed ModelColumn and ModelIndex entries.
 * Rows are keyed by ID_INF and ID_CUENTA, the prefix that TMP_INF_AUXILIAR and TMP_INF_SUBAUXILIAR
 * extend with further ids. Besides the amount columns it shares with those tables, it carries two
 * account code columns and no TOT columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
        public class TMP_INF_CUENTA: ModelTable
    {
        /// <summary>
        /// Index definitions at the end refer to the columns added here only by name, so the two
        /// lists must stay in step.
        /// </summary>
        public TMP_INF_CUENTA():base("TMP_INF_CUENTA")
        {

            // COD_CUENTA and COD_CUENTA_40 share type 167 but differ in MaxLength, 10 against 40.
            // Both are nullable, and neither appears in any index below.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA_40") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FECHA_GENERACION is non-nullable here, as in every other table in these files that
            // declares it.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CUENTA and ID_INF make up the primary key and are the two non-null ids;
            // ID_INF_INT may be null.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP1 amounts use type 60 length 8, and their _ADIC variants use type 106 length 13.
            // The IMP2 block that starts at IMP2_ACTIVO has no _ADIC variants.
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


            // Composite key in ID_INF, ID_CUENTA order, so each ID_CUENTA appears at most once per
            // ID_INF. For example, ID_CUENTA 7 may appear once under each of two different ID_INF
            // values.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA" } }); 
            // Unlike the TMP_INF_AUXILIAR indexes, this one includes ID_INF as well as
            // IMP1_SDO_ACREEDOR_ADIC and IMP1_SDO_DEUDOR_ADIC. Its IMP1 columns keep the same
            // relative order as in Columns, with each _ADIC placed right after its base column.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_INF", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" } }); 
            // Holds the same columns as TMP_INF_CUENTA_IX_1 but leads with ID_INF and then
            // ID_CUENTA, the same leading order as the primary key.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC" } }); 
        }
    }
}
