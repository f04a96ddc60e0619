using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_INF_RUBRO_CN : ModelTable
    {
        public TMP_INF_RUBRO_CN():base("TMP_INF_RUBRO_CN")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength= 8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength= 40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength= 4,IsNullable=false});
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
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN"){IsUnique=true, IsPrimaryKey =true, IndexType=2, Columns = new List<string>(new string[] {"ID_INF","ID_RUBRO_CN"})});
        }
    }
}
