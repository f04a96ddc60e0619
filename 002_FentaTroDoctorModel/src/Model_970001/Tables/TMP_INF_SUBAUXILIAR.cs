/*
 * Describes TMP_INF_SUBAUXILIAR. The table name is passed to ModelTable, 31 column descriptors are
 * added, and then a four-column primary key follows. The five non-nullable columns are the four
 * key parts plus FECHA_GENERACION. The other 26 are the nullable IMP1_ and IMP2_ amounts, shared
 * by name, type id and length with TMP_INF_AUXILIAR, TMP_INF_CUENTA and TMP_INF_RUBRO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_SUBAUXILIAR: ModelTable
    {
        public TMP_INF_SUBAUXILIAR() : base("TMP_INF_SUBAUXILIAR")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_AUXILIAR and ID_CUENTA carry the same type id 56 and length 4 as in
            // TMP_INF_AUXILIAR. A row here can therefore be matched to a TMP_INF_AUXILIAR row
            // through ID_INF, ID_CUENTA and ID_AUXILIAR.
            Columns.Add(new ModelColumn("ID_AUXILIAR")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_SUBAUXILIAR is the only column this table adds to the TMP_INF_AUXILIAR layout.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP1_ amounts are nullable; the six _ADIC columns use type id 106 with length 13,
            // and the rest use type id 60 with length 8.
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
            // IMP2_ holds 10 columns against the 16 of IMP1_ because it has no _ADIC columns.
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
            // The key is the TMP_INF_AUXILIAR key plus ID_SUBAUXILIAR at the end. Each
            // ID_SUBAUXILIAR value is therefore unique only within its ID_INF, ID_CUENTA and
            // ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string>{
                    "ID_INF", 
                    "ID_CUENTA", 
                    "ID_AUXILIAR", 
                    "ID_SUBAUXILIAR" }});
        }
    }
}
