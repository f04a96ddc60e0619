/*
 * Declares table GVA30 as data. The constructor passes "GVA30" to ModelTable and adds 84 column
 * entries, three indexes and one foreign key. Only COD_PERFIL and ID_GVA30 are non-nullable.
 * COD_PERFIL is unique through IX_0, DESCRIPCIO is indexed without uniqueness through IX_1, and
 * ID_GVA30 is the primary key. The foreign key ties the nullable ID_ASIENTO_MODELO_GV column to
 * table ASIENTO_MODELO_GV, and every reference from an index or the key to a column is a plain
 * name string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA30: ModelTable
	{
		/// <summary>
		/// The list type is written out as System.Collections.Generic.List throughout because this
		/// class has no using directive for that namespace.
		/// </summary>
		public GVA30() : base("GVA30")
		{
			// The pair 167 with MaxLength 1, starting with A_COPIA, is the most common declaration
			// in this table, shared by 34 columns. Many unlike names therefore hold the same
			// declaration.
			Columns.Add(new ModelColumn("A_COPIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("A_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("A_MODIFICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ADIC_CLASI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ADIC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ASIENTO_MODELO and INGRESA_AMBAS_UNIDADES are the only SystemTypeId 175 columns
			// here, both MaxLength 1. ASIENTO_MODELO is a separate column from
			// ID_ASIENTO_MODELO_GV, and only the latter is named by the foreign key.
			Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CARG_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFIC1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIFIC2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_PERFIL is the sole column of the unique IX_0, so no two rows may share a value.
			// Like CLAS_H_COT and D_CLIENTE, it is 167 with MaxLength 6.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COTA_INF and COTA_SUP, like D_BONIF_AR, D_BONIFIC and D_CANTIDAD below, use
			// SystemTypeId 106 with MaxLength 13.
			Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Several D_ columns share a stem with a 167, MaxLength 1 column yet carry a wider
			// declaration. For example, BONIFIC is 167/1 while D_BONIFIC is 106/13.
			Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_CLIENTE (167/6) and D_VENDEDOR (167/10) have the same declarations as COD_CLIENT
			// and COD_VENDED in GVA21, though no foreign key is declared for them.
			Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// D_LEY1 to D_LEY5 are five identical 167 entries of MaxLength 38, while LEYENDAS is a
			// single 104 column.
			Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("D_T_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_T_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// D_TALON_FA, D_TALON_PE and D_TALONARI are 52 with MaxLength 2, the declaration GVA21
			// gives TALONARIO and TALON_PED. In this table, TALON_FAC, TALON_PED and TALONARIO are
			// instead 167 with MaxLength 1, so the same name does not mean the same declaration
			// across tables.
			Columns.Add(new ModelColumn("D_TALON_FA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_TALON_PE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// DIA_FECHA1, DIA_FECHA2, DIAPLANPED, DIAS_VIGE and ESTADO_I complete the set of nine
			// SystemTypeId 52 columns, each with MaxLength 2.
			Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_VIGE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_I") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Despite the shared FECHA stem, FECHA_ALTA and FECHA_VIGE are 167 with MaxLength 1;
			// FECHAPLAN is the only SystemTypeId 61 column in this table.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHAPLAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ASIENTO_MODELO_GV is nullable, and its 56, MaxLength 4 declaration matches both
			// ID_GVA30 and the same column in GVA21.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOD_CLACOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDI_APRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RESPE_DIST") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIEMP_CLAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SKIN_COTIZ is the widest column here, at MaxLength 250.
			Columns.Add(new ModelColumn("SKIN_COTIZ") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Columns.Add(new ModelColumn("T_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// The indexes follow the shape used by GVA22, GVA23, GVA24 and GVA28: a unique IX_0 on
			// one column, a non-unique IX_1 on another, and a primary key of IndexType 1 on the ID
			// column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PERFIL"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"} });
			Indexes.Add(new ModelIndex("PK_GVA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA30"} });

			// The key names ID_ASIENTO_MODELO_GV on both sides and targets ASIENTO_MODELO_GV,
			// exactly as FK_GVA21_ASIENTO_MODELO does in GVA21, so the two foreign keys differ
			// only in name.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}
				}
			});
		}
	}
}
