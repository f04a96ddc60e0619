/*
 * Models TMP_INF_AUXILIAR, keyed by ID_INF, ID_CUENTA and ID_AUXILIAR. The constructor adds 45
 * columns and one composite primary key. After five id and date columns, the amount columns fall
 * into three nullable groups: sixteen IMP1_, ten IMP2_ and fourteen TOT_..._POR_AUX columns. Every
 * column of TMP_INF_CUENTA appears here with the same type id, length and nullability. This table
 * adds ID_AUXILIAR and the fourteen TOT_ columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_INF_AUXILIAR
    /// </summary>
    public class TMP_INF_AUXILIAR : ModelTable
    {
        /// <summary>
        /// Columns are added alphabetically, not by meaning. As a result each IMP1_ _ADIC column
        /// sits beside the base column it shares a name with.
        /// </summary>
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            // The first four columns are non-nullable. Three of them form the key, and
            // FECHA_GENERACION is the fourth.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF_INT shares type id 56 and length 4 with ID_CUENTA and ID_AUXILIAR, not the
            // 167/40 pair of ID_INF. Unlike them, it may be null.
            Columns.Add(new ModelColumn("ID_INF_INT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Every IMP1_ and IMP2_ amount column is nullable, so a row can exist with any subset
            // of its amounts unset.
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six IMP1_ _ADIC columns use type id 106 with length 13. Every other amount
            // column uses the 60/8 pair. IMP2_ has no _ADIC columns.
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
            // IMP2_ repeats exactly the ten base names of IMP1_ (its names without _ADIC), each
            // with the 60/8 pair.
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
            // The TOT_ columns exist only in this table among these classes. They keep the 60/8
            // pair even for their _ADIC totals, unlike the 106/13 IMP1_ _ADIC columns. Two of them
            // spell SALDO where the IMP columns spell SDO, so name-based matching between the
            // groups must allow for both forms.
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The INICIAL totals keep the SDO spelling, so only TOT_SALDO_ACREEDOR_POR_AUX and
            // TOT_SALDO_DEUDOR_POR_AUX use SALDO.
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Three-column key in the order ID_INF, ID_CUENTA, ID_AUXILIAR, so an auxiliary id may
            // recur under another ID_CUENTA or ID_INF. It uses IndexType 2, as TMP_INF_CUENTA and
            // TMP_INF_RUBRO_CN do, whereas TMP_CONCILIACION's key uses 1.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>{"ID_INF", "ID_CUENTA", "ID_AUXILIAR" }
            });
        }
    }
}
