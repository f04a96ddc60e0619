/*
 * Describes TMP_INF_SUBAUXILIAR, the ID_INF-keyed IMP table here with the longest key. The
 * constructor adds the columns alphabetically and then a four-column primary key: ID_INF,
 * ID_CUENTA, ID_AUXILIAR and ID_SUBAUXILIAR. The IMP columns repeat those of TMP_INF_AUXILIAR and
 * TMP_INF_CUENTA one for one, sixteen IMP1_* and ten IMP2_*, so rows here match rows there on the
 * shared key prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        public TMP_INF_SUBAUXILIAR(): base("TMP_INF_SUBAUXILIAR")
        {
            // Five columns are required, FECHA_GENERACION and the four key columns; all twenty-six
            // IMP* columns may be null.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_SUBAUXILIAR takes its place among the columns by alphabetical order, but it is
            // the last column of the key below.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // _ADIC columns such as IMP1_CREDITOS_ADIC are declared with SystemTypeId 106 and
            // MaxLength 13, not the 60 and 8 of IMP1_CREDITOS, and only the IMP1 group has them.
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
            // IMP2_* carries the same ten base names as IMP1_*, with the same type and length and
            // no _ADIC columns.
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
            // The key runs ID_INF, ID_CUENTA, ID_AUXILIAR, ID_SUBAUXILIAR, so its first two and
            // first three columns are exactly the keys of TMP_INF_CUENTA and TMP_INF_AUXILIAR. A
            // repeated four-value combination breaks IsUnique.
            Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_CUENTA", 
                    "ID_AUXILIAR", 
                    "ID_SUBAUXILIAR"
                }
            });
        }
    }
}
