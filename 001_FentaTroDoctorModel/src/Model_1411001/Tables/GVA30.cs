/*
 * Builds the description of the table "GVA30". The constructor passes that name to ModelTable,
 * then appends eighty-five columns, three indexes and one foreign key to the inherited Columns,
 * Indexes and ForeignKeys collections. Every value is a literal set in one pass, so the instance
 * needs no further calls and holds nothing beyond those lists. Index and foreign key entries name
 * columns by string, which ties them to the exact spellings in the column list. Only COD_PERFIL
 * and ID_GVA30 are required, and each has its own unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA30 : ModelTable
    {
        public GVA30()
            :base("GVA30")
        {
            // Most columns here are one-character type 167 entries that allow null; the wider
            // ones, such as DESCRIPCIO at 30 or D_LEY1 at 38, give their own lengths.
            Columns.Add(new ModelColumn("A_COPIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_MODIFICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_CLASI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ASIENTO_MODELO is a one-character type 175 column, distinct from
            // ID_ASIENTO_MODELO_GV, which is the column the foreign key at the end uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARG_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLAS_H_COT takes 6 characters, the same as COD_PERFIL and D_CLIENTE, while CLASIFIC1
            // and CLASIFIC2 take 3 each.
            Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFIC1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFIC2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_PERFIL is one of the two columns declared IsNullable false and is the sole
            // column of the unique index IX_0, so a given COD_PERFIL value can occur on at most
            // one row.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Across these table definitions each type id comes with one fixed MaxLength: 104 with
            // 1, 106 with 13, 52 with 2, 56 with 4, 61 with 8 and 175 with 1. Only 167 varies its
            // length from column to column.
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP share type 106 and length 13, as do D_BONIF_AR, D_BONIFIC and
            // D_CANTIDAD below.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Several D_-prefixed names sit beside a similar unprefixed one, yet their definitions
            // differ. For example, TALON_FAC is type 167 with length 1, while D_TALON_FA is type
            // 52 with length 2.
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The five D_LEY columns differ only in the digit of the name: each is type 167,
            // length 38 and nullable.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // D_LISTA_PR, D_TALON_FA, D_TALON_PE, D_TALONARI, DIA_FECHA1, DIA_FECHA2, DIAPLANPED,
            // DIAS_VIGE and ESTADO_I are the nine type 52 columns here, each of length 2.
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_FA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_PE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is indexed alone by IX_1, which is not unique, so many rows may share one
            // value.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_VIGE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The type 104 columns are spread through the list rather than grouped: COMP_STK above
            // plus twelve more from EMI_COT_AP to TEXTOS, each of length 1 and nullable.
            Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_I") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECHA_ALTA and FECHA_VIGE are one-character type 167 columns; FECHAPLAN below is the
            // only type 61 column in this table.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAPLAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has the same definition, type 167 and length 20, in each of these table
            // classes.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ASIENTO_MODELO_GV matches the ID columns in type and length (56 and 4), but
            // unlike ID_GVA30 it allows null.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA30 is required and is the only column of the primary key PK_GVA30.
            Columns.Add(new ModelColumn("ID_GVA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // INGRESA_AMBAS_UNIDADES is the second type 175 column, alongside ASIENTO_MODELO.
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
            // At 250, SKIN_COTIZ is the widest column of this table.
            Columns.Add(new ModelColumn("SKIN_COTIZ") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique over COD_PERFIL alone, so besides ID_GVA30 the table has a second
            // single-column unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_PERFIL"}) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"DESCRIPCIO"}) });
            Indexes.Add(new ModelIndex("PK_GVA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA30"}) });
            // The foreign key lists one column pair, ID_ASIENTO_MODELO_GV to the same-named column
            // of ASIENTO_MODELO_GV. As with the index columns, the referenced table is named only
            // by string.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>(new [] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }) });
        }
    }
}
