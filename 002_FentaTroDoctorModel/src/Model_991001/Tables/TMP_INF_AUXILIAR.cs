/*
 * Describes TMP_INF_AUXILIAR, the widest table here, with forty-five columns and a three-part
 * primary key. It has the same FECHA_GENERACION, ID_CUENTA, ID_INF, ID_INF_INT, IMP1_ and IMP2_
 * columns as TMP_INF_CUENTA, with identical types and nullability. It adds ID_AUXILIAR and
 * fourteen TOT_..._POR_AUX totals, and it omits that table's COD_CUENTA columns. The amounts fall
 * into three groups: IMP1_, whose _ADIC members use a different type; IMP2_, which has no _ADIC
 * members; and the TOT_ totals.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_INF_AUXILIAR : ModelTable
    {
        public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
        {
			// FECHA_GENERACION and the three key columns are the only required ones; every amount
			// column is nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// ID_INF_INT uses SystemTypeId 56, like the other ID_ numbers, whereas ID_INF is type
			// 167 with length 40, so the two hold values of different types.
			Columns.Add(new ModelColumn("ID_INF_INT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Each IMP1_ _ADIC column uses SystemTypeId 106 with MaxLength 13 instead of the 60
			// with 8 used by the plain amounts. Code handling IMP1_ columns generically must
			// therefore expect both type ids.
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
			// The IMP2_ group has ten columns and no _ADIC entries, so it is not a one-to-one copy
			// of IMP1_.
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
			// All fourteen TOT_ columns use type 60 with length 8. This includes the four with
			// ADIC in their names, which differ from the type 106 used by the IMP1_ ADIC columns.
			Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TOT_SALDO_ACREEDOR_POR_AUX and TOT_SALDO_DEUDOR_POR_AUX spell SALDO in full, while
			// the four later TOT_SDO_ columns abbreviate it, so name-based lookups must use each
			// spelling exactly.
			Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// The key is ID_INF, ID_CUENTA, ID_AUXILIAR in that order, so one ID_AUXILIAR may
			// repeat under different ID_INF and ID_CUENTA pairs. Like the keys of TMP_INF_CUENTA
			// and TMP_INF_RUBRO_CN, it uses IndexType 2; the other primary keys in these files use
			// 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_INF", "ID_CUENTA", "ID_AUXILIAR"
				}
			});
        }
    }
}
