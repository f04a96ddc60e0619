using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR():base("TMP_INF_AUXILIAR")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength= 8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength= 4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength= 4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength= 40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INF_INT"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_PASIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){SystemTypeId=106,MaxLength= 13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_ACTIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_CREDITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_DEBITOS"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_PASIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX"){SystemTypeId=60,MaxLength= 8,IsNullable=true});
            Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR"){IsUnique=true, IsPrimaryKey =true, IndexType=2, Columns = new List<string>(new string[] {"ID_INF","ID_CUENTA","ID_AUXILIAR"})});
        }
    }
}
