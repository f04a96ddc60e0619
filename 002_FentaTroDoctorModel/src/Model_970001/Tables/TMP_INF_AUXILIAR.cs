/*
 * Describes the TMP_INF_AUXILIAR table. The constructor names it through the ModelTable base, adds
 * 30 column descriptors and ends with a three-column primary key. Four non-nullable columns carry
 * the key and FECHA_GENERACION; the other 26 are nullable amounts split into an IMP1_ group and an
 * IMP2_ group. TMP_INF_CUENTA, TMP_INF_RUBRO_CN and TMP_INF_SUBAUXILIAR declare the same 26 amount
 * columns with the same type ids and lengths. Nothing shares these declarations, so keeping the
 * tables alike means editing each file.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_AUXILIAR: ModelTable
    {
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
            // FECHA_GENERACION is not nullable here, unlike in TMP_EVOLUCION_SUELDO, where the
            // same column name is nullable.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // IMP1_ columns use type id 60 with length 8, except the six _ADIC columns, which use
            // type id 106 with length 13. Each _ADIC column directly follows the column that
            // shares its stem.
            Columns.Add(new ModelColumn("IMP1_ACTIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_PASIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The IMP2_ group has only the ten base names and no _ADIC columns, so it holds 10
            // columns against the 16 of IMP1_.
            Columns.Add(new ModelColumn("IMP2_ACTIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_CREDITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_DEBITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_PASIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The key (ID_INF, ID_CUENTA, ID_AUXILIAR) is the TMP_INF_CUENTA key with ID_AUXILIAR
            // appended, and TMP_INF_SUBAUXILIAR appends ID_SUBAUXILIAR to it. IndexType is 2, as
            // for every TMP_INF_ key except TMP_INF_RUBRO_CN_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string>{
                    "ID_INF", 
                    "ID_CUENTA", 
                    "ID_AUXILIAR" }});
        }
    }
}
