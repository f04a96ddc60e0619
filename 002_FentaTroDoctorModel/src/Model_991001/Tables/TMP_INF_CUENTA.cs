/*
 * Describes TMP_INF_CUENTA: thirty-two columns and a two-column primary key on ID_INF and
 * ID_CUENTA, set up in the constructor on the lists inherited from ModelTable. Its IMP1_ and IMP2_
 * columns have the same names, types and nullability as in TMP_INF_AUXILIAR and TMP_INF_RUBRO_CN.
 * Code that reads or fills amounts by IMP column name therefore meets the same layout in all
 * three.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_INF_CUENTA : ModelTable
    {
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
			// COD_CUENTA and COD_CUENTA_40 both use type 167 and differ only in MaxLength, 10
			// against 40; both are nullable.
			Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CUENTA_40"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// Only FECHA_GENERACION, ID_CUENTA and ID_INF are required; ID_INF_INT and every
			// amount column may be null.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF_INT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The _ADIC amounts switch to SystemTypeId 106 with MaxLength 13, while the plain
			// amounts beside them keep 60 with 8.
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
			// IMP2_ repeats the ten plain IMP1_ names without any _ADIC counterpart.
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
			// Within one ID_INF, each ID_CUENTA appears at most once. The key uses IndexType 2, as
			// in TMP_INF_AUXILIAR and TMP_INF_RUBRO_CN.
			Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_INF", "ID_CUENTA"
				}
			});
        }
    }
}
