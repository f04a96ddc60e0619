/*
 * Models TMP_INF_CUENTA, one row per ID_INF and ID_CUENTA pair. The constructor adds thirty
 * columns and a two-column primary key. Four id and date columns come first, then sixteen IMP1_
 * and ten IMP2_ amount columns, all nullable. The same thirty columns appear in TMP_INF_AUXILIAR,
 * and all except ID_CUENTA and ID_INF_INT appear in TMP_INF_RUBRO_CN. Changing a column here
 * leaves the matching column in those tables unchanged.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_INF_CUENTA
    /// </summary>
    public class TMP_INF_CUENTA : ModelTable
    {
        /// <summary>
        /// The table name is passed as a literal, as in every other table class here. The key index
        /// name below repeats it by hand.
        /// </summary>
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
            // FECHA_GENERACION, ID_CUENTA and ID_INF are non-nullable, and the latter two form the
            // key.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT is the one nullable id column. No index is declared on it.
            Columns.Add(new ModelColumn("ID_INF_INT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six IMP1_ _ADIC columns use type id 106 with length 13. Every other amount
            // column uses 60 with length 8.
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_PASIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMP2_ carries the same ten base names as IMP1_ but has no _ADIC counterparts.
            Columns.Add(new ModelColumn("IMP2_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_PASIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Key order is ID_INF then ID_CUENTA, with IndexType 2. TMP_INF_AUXILIAR extends this
            // same prefix with ID_AUXILIAR as a third key column.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>{"ID_INF", "ID_CUENTA" }
            });
        }
    }
}
