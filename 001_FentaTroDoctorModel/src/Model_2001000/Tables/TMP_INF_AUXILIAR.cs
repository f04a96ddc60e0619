/*
 * Declares the schema of table TMP_INF_AUXILIAR as a ModelTable. The constructor passes the table
 * name to the base, sets CopiarEmpresaBorrar, and then fills Columns and Indexes with one
 * ModelColumn or ModelIndex per entry. Each column records a name, SystemTypeId, MaxLength and
 * nullability. Indexes refer to columns by name string, so every name in an index list must match
 * a column declared here. Rows are keyed by ID_INF, ID_CUENTA and ID_AUXILIAR, and every IMP1_,
 * IMP2_ and TOT_ column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Holds only a constructor, so the table definition is complete as soon as an instance is
    /// created.
    /// </summary>
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            // Each of the six tables in this group sets this to true; its effect is defined in
            // ModelTable.
            CopiarEmpresaBorrar = true;
            // Columns are added in alphabetical order of name, not in key order; key order comes
            // from the index lists below. FECHA_GENERACION is one of four non-nullable columns,
            // with ID_AUXILIAR, ID_CUENTA and ID_INF.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_INF is the only column here with SystemTypeId 167 and has a MaxLength of 40. It
            // leads the primary key but does not appear in either secondary index.
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Nullable and not part of the key, yet both secondary indexes include it right after
            // their two leading ID columns.
            Columns.Add(new ModelColumn("ID_INF_INT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Plain IMP1_ amounts use SystemTypeId 60 with MaxLength 8, while their _ADIC variants
            // use 106 with MaxLength 13. A new column should copy whichever pair its sibling uses.
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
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
            // The IMP2_ group has the same ten names as the non-_ADIC IMP1_ columns, with no _ADIC
            // counterparts: ten columns against IMP1's sixteen.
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
            // The TOT_ columns appear only in this table. All of them use 60/8, including those
            // with ADIC in the name, unlike the IMP1_ _ADIC columns. Names mix the SALDO and SDO
            // spellings, so they must be copied exactly.
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The unique key is ordered ID_INF, ID_CUENTA, ID_AUXILIAR. For example, rows (ID_INF
            // A, 5, 1) and (A, 5, 2) can coexist, but a second (A, 5, 1) would repeat the key.
            // This index has IndexType 1, while both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "ID_CUENTA", "ID_AUXILIAR"}});
            // Non-unique, led by ID_CUENTA, then ID_INF_INT and ID_AUXILIAR, followed by ten IMP1_
            // columns. It leaves out ID_INF, every IMP2_ and TOT_ column, the INICIAL amounts and
            // the two SDO _ADIC amounts.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA", "ID_INF_INT", "ID_AUXILIAR", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR"}});
            // Holds the same thirteen columns as TMP_INF_AUXILIAR_IX_1. Only the first three are
            // reordered, so that ID_AUXILIAR leads.
            Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUXILIAR", "ID_CUENTA", "ID_INF_INT", "IMP1_ACTIVO", "IMP1_CREDITOS_ADIC", "IMP1_CREDITOS", "IMP1_DEBITOS_ADIC", "IMP1_DEBITOS", "IMP1_PASIVO", "IMP1_RDO_NEGATIVO", "IMP1_RDO_POSITIVO", "IMP1_SDO_ACREEDOR", "IMP1_SDO_DEUDOR"}});
        }
    }
}
