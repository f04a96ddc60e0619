/*
 * Declares the GVA30 table, the widest in this group, with 86 columns, three indexes and one
 * foreign key. It is the only table here that adds to ForeignKeys, linking its
 * ID_ASIENTO_MODELO_GV column to the table ASIENTO_MODELO_GV. Most columns are one-character
 * settings, with a few longer text, numeric, small-integer and date-typed columns among them.
 * COD_PERFIL and ID_GVA30 are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA30 : ModelTable
   {
      public GVA30()
         : base("GVA30")
      {
         Columns.Add(new ModelColumn("A_COPIA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("A_INGRESO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("A_MODIFICA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ADIC_CLASI") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ADIC_FECHA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // ASIENTO_MODELO and INGRESA_AMBAS_UNIDADES are the only two columns with type id 0xAF.
         // Most other one-character settings use 0xA7, and thirteen of them use 0x68: COMP_STK,
         // EMI_COT_AP, EMITE_ALTA, IND_CANTI, LEYENDAS, LISTA_HABI, PEDI_APRO, PEDI_AUTO,
         // PROPONE_CANTIDAD_EQUIVALENTE, REIMPRIME, RES_PECOTI, RESPE_DIST and TEXTOS.
         Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("CARG_RAPID") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // CLAS_H_COT holds up to 6 characters, twice the length of CLASIFIC1 and CLASIFIC2.
         Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("CLASIFIC1") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("CLASIFIC2") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
         // COD_PERFIL is required and, through the unique index IX_0 below, must differ from row
         // to row. Code that creates rows must therefore supply a value not already present.
         Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
         Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // COTA_INF, COTA_SUP, D_BONIF_AR, D_BONIFIC and D_CANTIDAD use type id 0x6A with
         // MaxLength 13, the same shape as IMPORTE and TOTAL in GVA26.
         Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         // Several D_ columns sit beside settings with the same name minus the prefix, such as
         // BONIFIC and D_BONIFIC, DEPOSITO and D_DEPOSITO, or VENDEDOR and D_VENDEDOR. The
         // unprefixed ones are one-character 0xA7 text, while the D_ ones vary in type and length
         // (D_VENDEDOR is 10 characters), so the two columns of a pair do not share a storage
         // shape.
         Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         // D_LEY1 to D_LEY5 are five columns of identical shape, each nullable 0xA7 text of 38
         // characters. Another one would need its own Add call here.
         Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 0xA7, MaxLength = 38, IsNullable = true });
         Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 0xA7, MaxLength = 38, IsNullable = true });
         Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 0xA7, MaxLength = 38, IsNullable = true });
         Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 0xA7, MaxLength = 38, IsNullable = true });
         Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 0xA7, MaxLength = 38, IsNullable = true });
         // D_LISTA_PR, D_TALON_FA, D_TALON_PE, D_TALONARI, DIA_FECHA1, DIA_FECHA2, DIAPLANPED,
         // DIAS_VIGE and ESTADO_I share type id 0x34 with MaxLength 2. That differs from the
         // one-character 0xA7 TALON_FAC, TALON_PED and TALONARIO settings.
         Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("D_T_ASIEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_T_CLIENT") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("D_TALON_FA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_TALON_PE") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 0xA7, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("DIAS_VIGE") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ESTADO_I") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         // Despite their FECHA prefix, FECHA_ALTA and FECHA_VIGE have the same one-character 0xA7
         // shape as the other settings. FECHAPLAN is the only 0x3D column in this table.
         Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_VIGE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FECHAPLAN") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
         // FILLER has this same definition, nullable 0xA7 with 20 characters, in every table of
         // this group.
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         // ID_ASIENTO_MODELO_GV is nullable and is the local column of the foreign key added at
         // the end. Besides ID_GVA30, it is the only 0x38 column in this table.
         Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA30") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("MOD_CLACOT") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PEDI_APRO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RESPE_DIST") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("SIEMP_CLAC") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // SKIN_COTIZ, at 250 characters, is the longest text column in this table.
         Columns.Add(new ModelColumn("SKIN_COTIZ") { SystemTypeId = 0xA7, MaxLength = 250, IsNullable = true });
         Columns.Add(new ModelColumn("T_ASIENTO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // IX_0 allows at most one row per COD_PERFIL value. IX_1 on DESCRIPCIO is not unique, so
         // DESCRIPCIO values may repeat.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PERFIL" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "DESCRIPCIO" } });
         Indexes.Add(new ModelIndex("PK_GVA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA30" } });
         // The foreign key matches columns by name: ForeignKeyColumnName must match a column
         // defined above, and ReferencedColumnName must match one in ASIENTO_MODELO_GV. Both are
         // ID_ASIENTO_MODELO_GV here, and the list holds a single pair, so the key covers one
         // column.
         ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"} } });
      }
   }
}
