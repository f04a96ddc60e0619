/*
 * Describes TMP_INF_RUBRO_CN with twenty-nine columns and a two-column primary key. It follows
 * TMP_INF_CUENTA's layout, with ID_RUBRO_CN in place of ID_CUENTA and without the COD_CUENTA,
 * COD_CUENTA_40 and ID_INF_INT columns. The IMP1_ and IMP2_ columns keep the same types and
 * nullability.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_INF_RUBRO_CN : ModelTable
    {
        public TMP_INF_RUBRO_CN() : base("TMP_INF_RUBRO_CN")
        {
			// The first three columns are the only required ones, and two of them form the key.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Plain IMP1_ amounts use type 60 with length 8.
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The six IMP1_ ADIC columns use type 106 with length 13, a different type from the
			// plain amounts beside them.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_PASIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IMP2_ has only the ten plain names; there is no IMP2_ ADIC column.
			Columns.Add(new ModelColumn("IMP2_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_PASIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The key order is ID_INF then ID_RUBRO_CN, so one ID_RUBRO_CN may repeat across
			// ID_INF values but not within one. TMP_INF_RUBRO_CN_CUENTA carries both of these
			// columns plus ID_CUENTA.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_INF", "ID_RUBRO_CN"
				}
			});
        }
    }
}
