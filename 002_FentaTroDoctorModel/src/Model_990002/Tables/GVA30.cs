/*
 * Describes the GVA30 table: the constructor passes the name GVA30 to ModelTable, then adds
 * eighty-four columns, three indexes and one foreign key. COD_PERFIL, under the unique IX_0, and
 * ID_GVA30, under PK_GVA30, are the only non-nullable columns, and every other column may be null.
 * Among these tables it alone declares a foreign key, which ties ID_ASIENTO_MODELO_GV to the table
 * ASIENTO_MODELO_GV. The index column lists use the fully qualified
 * System.Collections.Generic.List, since the file does not import that namespace.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA30 : ModelTable
    {
        public GVA30() : base("GVA30")
        {
            // Columns are added in name order with the underscore sorting before letters, so
            // A_COPIA precedes ADIC_CLASI. Of the 84 columns, 34 pair SystemTypeId 167 with
            // MaxLength 1, the largest group in the table.
            Columns.Add(new ModelColumn("A_COPIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("A_INGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("A_MODIFICA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_CLASI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_FECHA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // ASIENTO_MODELO and INGRESA_AMBAS_UNIDADES are the only columns in this table with
            // SystemTypeId 175, and both have MaxLength 1.
            Columns.Add(new ModelColumn("ASIENTO_MODELO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ARTI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_DEF"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BONIFIC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CARG_RAPID"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_H_COT"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC1"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC2"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // COD_PERFIL is one of the two non-nullable columns, and IX_0 makes it unique. Each
            // row therefore needs a COD_PERFIL value no other row uses, in addition to its own
            // ID_GVA30.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            // COMP_STK is the first of 13 columns using SystemTypeId 104 with MaxLength 1. They
            // are spread through the list by name, not grouped together.
            Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CONVER_CLI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // COTA_INF, COTA_SUP, D_BONIF_AR, D_BONIFIC and D_CANTIDAD are the five columns here
            // with SystemTypeId 106 and MaxLength 13, the same pair as IMPORTE and TOTAL in GVA26.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CRITER_B_A"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIF_AR"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIFIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("D_CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // D_CLIENTE has MaxLength 6, as COD_CLIENT has in GVA27, and D_VENDEDOR below has 10,
            // as COD_VENDED has in GVA23. No foreign key is declared for either column.
            Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("D_COND_VEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_DEPOSITO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // D_LEY1 to D_LEY5 each have MaxLength 38 and are declared one by one, so changing one
            // width leaves the other four as they are.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167,MaxLength = 38,IsNullable = true});
            // D_LISTA_PR, D_TALON_FA, D_TALON_PE and D_TALONARI use SystemTypeId 52 with MaxLength
            // 2. LISTA_PREC, TALON_FAC, TALON_PED and TALONARIO further down use 167 with
            // MaxLength 1, so these D_ columns and their near namesakes do not share a type.
            Columns.Add(new ModelColumn("D_LISTA_PR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_MONEDA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("D_T_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_T_CLIENT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_FA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_PE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_TALONARI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_TRANSPOR"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("D_VENDEDOR"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DEF_LISTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DIAPLANPED"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_VIGE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EMI_COT_AP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EMITE_ALTA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_I"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // FECHAPLAN is the only column in these tables with SystemTypeId 61, and its MaxLength
            // is 8.
            Columns.Add(new ModelColumn("FECHAPLAN"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ASIENTO_MODELO_GV is nullable, so a row may leave it null. It is the column that
            // FK_GVA30_ASIENTO_MODELO names below.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA30"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IND_CANTI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDAS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LIMITE_CRE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_HABI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PREC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLACOT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_APRO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_AUTO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RES_PECOTI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RESPE_DIST"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLAC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // SKIN_COTIZ, at MaxLength 250, is the widest column in this table.
            Columns.Add(new ModelColumn("SKIN_COTIZ"){SystemTypeId = 167,MaxLength = 250,IsNullable = true});
            Columns.Add(new ModelColumn("T_ASIENTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TALON_FAC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TRANSPORTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VENDEDOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 and IX_1 use IndexType 2 while PK_GVA30 alone uses IndexType 1, the same split
            // found in each of these tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA30"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA30"}});
            // The key maps ID_GVA30's sibling column ID_ASIENTO_MODELO_GV to the column of the
            // same name in ASIENTO_MODELO_GV, through a single column pair. The referenced table
            // is named by a string literal, so renaming that table elsewhere leaves this entry
            // unchanged.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_GV",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}}});
        }
    }
}
