/*
 * Declares table GVA30 as data. The constructor names the table through the base class. It then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one literal entry for each
 * column, index and foreign key, so a change to the layout means editing the matching Add call.
 * Columns are added in name order, with the underscore sorting ahead of letters: A_COPIA precedes
 * ADIC_CLASI, and BONIF_DEF precedes BONIFIC. Rows are identified by ID_GVA30, COD_PERFIL is a
 * second unique key, and ID_ASIENTO_MODELO_GV is the only outward reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Everything the class sets (Columns, Indexes, ForeignKeys, CopiarEmpresaBorrar) comes from
    /// ModelTable. The class adds only this constructor, so every instance carries the same
    /// description.
    /// </summary>
    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The string passed to the base matches the class name and the ID_GVA30 and PK_GVA30 names
        /// below. Keep all three in step if the table is renamed.
        /// </summary>
        public GVA30()
            : base("GVA30")
        {
            // GVA31, GVA32, GVA34 and GVA36 also set this to false. In this set, only GVA33 and
            // GVA37 set it to true.
            this.CopiarEmpresaBorrar = false;
            // Most columns in this table are type 167 with MaxLength 1. The wider 167 columns are
            // the exceptions, for example CLAS_H_COT at 6, D_LEY1 to D_LEY5 at 38 and SKIN_COTIZ
            // at 250, the widest in the table.
            Columns.Add(new ModelColumn("A_COPIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_MODIFICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_CLASI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ASIENTO_MODELO uses type 175 rather than the 167 of its neighbours;
            // INGRESA_AMBAS_UNIDADES is the only other 175 column in this table. It is a separate
            // column from ID_ASIENTO_MODELO_GV, which is the column the foreign key uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CANTIDAD is a one-character 167 column, while D_CANTIDAD further down is type 106
            // with length 13. BONIFIC and D_BONIFIC differ the same way, so a plain column and its
            // D_ counterpart do not necessarily share a type.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARG_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CLASIFIC1 and CLASIFIC2 are three characters wide, the same width as COD_CLASIF in
            // GVA34.
            Columns.Add(new ModelColumn("CLASIFIC1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFIC2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This is one of only two non-nullable columns in the table, the other being ID_GVA30.
            // IX_0 makes it unique, so two rows cannot both hold "P00001". GVA36 has a COD_PERFIL
            // of the same type and width.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Every type 104 column in this set, such as COMP_STK, EMITE_ALTA and LEYENDAS here,
            // carries MaxLength 1.
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP, like every other type 106 column in this set, use MaxLength
            // 13.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // Every type 52 column in this set has MaxLength 2. In this table they are D_LISTA_PR,
            // the three D_TALON columns, DIA_FECHA1, DIA_FECHA2, DIAPLANPED, DIAS_VIGE and
            // ESTADO_I.
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_FA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_PE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_TALONARI is type 52 with length 2, while TALONARIO further down is a one-character
            // 167 column. GVA33's TALONARIO matches D_TALONARI, not this table's TALONARIO.
            Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_VIGE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_I") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHAPLAN is the only type 61 column in this set, with MaxLength 8.
            Columns.Add(new ModelColumn("FECHAPLAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every table in this set has a nullable FILLER column of type 167 and length 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column is nullable, so a row may hold no value here. It is the column that
            // FK_GVA30_ASIENTO_MODELO names as pointing to ID_ASIENTO_MODELO_GV in
            // ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the row identity: a non-nullable type 56 column of length 4 and the sole
            // column of PK_GVA30. Every table in this set has an ID_ column of this shape named
            // after the table.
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
            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPE_DIST") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SKIN_COTIZ") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 declares COD_PERFIL unique next to the primary key, giving the table a second
            // key. In this set, IndexType is 1 only on the PK_ entries and 2 on every other index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            // IX_1 is not unique, so any number of rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA30" } });
            // This is the only foreign key in this set, with a single column pair:
            // ID_ASIENTO_MODELO_GV to the column of the same name in ASIENTO_MODELO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
