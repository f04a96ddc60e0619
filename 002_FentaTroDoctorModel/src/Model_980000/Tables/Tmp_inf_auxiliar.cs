/*
 * Describes TMP_INF_AUXILIAR, whose rows are keyed by ID_INF, ID_CUENTA and ID_AUXILIAR. The
 * constructor registers the name with ModelTable, adds every column in alphabetical order and
 * finishes with a three-column primary key. The numeric columns come in two groups, IMP1_* and
 * IMP2_*, with the same ACTIVO, PASIVO, CREDITOS, DEBITOS, RDO_* and SDO_* suffixes, but only the
 * IMP1 group also has _ADIC companions. TMP_INF_CUENTA and TMP_INF_SUBAUXILIAR repeat the same IMP
 * columns with one key column fewer or more.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR(): base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION, ID_AUXILIAR, ID_CUENTA and ID_INF are the only non-nullable
            // columns; every IMP* value may be left null.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Each _ADIC column sits next to its base IMP1 column but is declared with
            // SystemTypeId 106 and MaxLength 13 rather than 60 and 8.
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
            // The IMP2 group has no _ADIC columns, so it holds ten columns against the sixteen of
            // IMP1.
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
            // The key order, ID_INF then ID_CUENTA then ID_AUXILIAR, comes from this list and not
            // from the alphabetical column order. It extends the TMP_INF_CUENTA key by ID_AUXILIAR
            // and, like the other TMP_INF_* IMP tables, uses IndexType 2, while TMP_CONCILIACION
            // and TMP_FICHADA use 1.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_CUENTA", 
                    "ID_AUXILIAR"
                }
            });
        }
    }
}
