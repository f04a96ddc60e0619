/*
 * Defines TMP_INF_CUENTA as a ModelTable whose constructor adds its columns alphabetically and
 * then a two-column primary key on ID_INF and ID_CUENTA. It has the same IMP1_* and IMP2_*
 * columns, with the same SystemTypeId and MaxLength values, as TMP_INF_AUXILIAR and
 * TMP_INF_SUBAUXILIAR, whose keys add ID_AUXILIAR and then ID_SUBAUXILIAR to this one. Each class
 * lists its columns on its own, so changing an IMP column's type or length in one of these tables
 * leaves the others unchanged.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA(): base("TMP_INF_CUENTA")
        {
            // FECHA_GENERACION, ID_CUENTA and ID_INF are required; all twenty-six IMP* columns are
            // nullable.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Six IMP1 columns have an _ADIC twin with SystemTypeId 106 and MaxLength 13. For
            // example, IMP1_CREDITOS (60, 8) sits beside IMP1_CREDITOS_ADIC (106, 13).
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
            // IMP2 repeats the ten base names of IMP1 without any _ADIC column.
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
            // One row for each ID_INF and ID_CUENTA pair, since a second row for the same pair
            // breaks IsUnique. Both key columns are declared non-nullable above, and the key uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_CUENTA"
                }
            });
        }
    }
}
