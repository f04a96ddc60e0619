/*
 * Describes the TMP_INF_SUBAUXILIAR table as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns collection with one ModelColumn per column,
 * each with a type id, a maximum length and a nullability flag. Last, it adds a single primary-key
 * index. Nothing is computed at run time, so every instance holds the same 32 columns and one
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        /// <summary>
        /// The order of the Columns.Add calls does not set the key order: the primary key's column
        /// order comes from the list given to ModelIndex at the end, which starts with ID_INF.
        /// </summary>
        public TMP_INF_SUBAUXILIAR() : base("TMP_INF_SUBAUXILIAR")
        {

            // FECHA_GENERACION is declared non-nullable even though it is not part of the key, so
            // every row carries it.
            Columns.Add(
                new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(
                new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_INF_INT is the only identifier column here declared nullable. It shares type id
            // 56 and width 4 with ID_AUXILIAR, ID_CUENTA and ID_SUBAUXILIAR, but it stays out of
            // the key.
            Columns.Add(
                new ModelColumn("ID_INF_INT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Every IMP column is nullable, so an amount can be null, and readers have to tell
            // null apart from zero.
            Columns.Add(
                new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Each _ADIC column uses type id 106 with MaxLength 13, unlike its base column's 60
            // and 8. For example, IMP1_CREDITOS is 60/8 while IMP1_CREDITOS_ADIC is 106/13, so
            // code that moves values between such a pair cannot assume one type.
            Columns.Add(
                new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The IMP2 set repeats the ten IMP1 base names, from ACTIVO to SDO_DEUDOR_INICIAL,
            // with the same type id and width. It has no _ADIC columns, which gives IMP1 16
            // columns against IMP2's 10.
            Columns.Add(
                new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // The primary key is unique over (ID_INF, ID_CUENTA, ID_AUXILIAR, ID_SUBAUXILIAR), and
            // all four columns are declared non-nullable. A second row with the same four values
            // breaks the key, while FECHA_GENERACION and the amounts may differ freely between
            // rows.
            Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>(){"ID_INF","ID_CUENTA","ID_AUXILIAR","ID_SUBAUXILIAR"}
            });
        }
    }
}
