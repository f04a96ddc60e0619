/*
 * Declares the schema of table TMP_INF_CUENTA as a ModelTable, built the same way as the other
 * tables here: the base takes the name, CopiarEmpresaBorrar is set, and columns and indexes are
 * appended. Rows are keyed by ID_INF and ID_CUENTA, and each row carries two nullable code columns
 * plus the IMP1_ and IMP2_ amounts. Two secondary indexes repeat the key columns ahead of the
 * IMP1_ amounts in different orders. Index lists name columns as strings, so any rename must be
 * made in both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
            // Set before any column is added, as in the other tables in this group.
            CopiarEmpresaBorrar = true;
            // COD_CUENTA and COD_CUENTA_40 share ID_INF's SystemTypeId but have a MaxLength of 10
            // and 40. Both are nullable and appear in no index.
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA_40"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Only FECHA_GENERACION, ID_CUENTA and ID_INF are non-nullable, so a row needs just
            // these three, while every amount can stay empty.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF_INT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // _ADIC amounts keep the 106/13 pairing seen in TMP_INF_AUXILIAR, while plain amounts
            // keep 60/8.
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_PASIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // As in TMP_INF_AUXILIAR, IMP2_ has no _ADIC or TOT_ columns.
            Columns.Add(new ModelColumn("IMP2_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_DEBITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_PASIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The unique key is ID_INF then ID_CUENTA. For example, (A, 5) and (B, 5) can coexist,
            // but a second (A, 5) would repeat the key.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "ID_CUENTA"}});
            // Non-unique, led by ID_CUENTA, then ID_INF and ID_INF_INT, followed by twelve IMP1_
            // columns that include the SDO _ADIC ones but no INICIAL amounts.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA", "ID_INF", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC"}});
            // Holds the same fifteen columns as TMP_INF_CUENTA_IX_1, with ID_INF and ID_CUENTA
            // swapped so the leading pair matches the primary key.
            Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INF", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS", "IMP1_CREDITOS_ADIC", "IMP1_DEBITOS", "IMP1_DEBITOS_ADIC", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_ACREEDOR_ADIC", "IMP1_SDO_DEUDOR", "IMP1_SDO_DEUDOR_ADIC"}});
        }
    }
}
