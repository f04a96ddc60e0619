/*
 * Describes the schema of table GVA30 as plain data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections, so one new instance
 * holds the whole definition. Each column records a type id, a maximum length and whether nulls
 * are allowed. COD_PERFIL and ID_GVA30 are the only columns that forbid nulls. Indexes and the
 * foreign key name their columns by string, so they rely on exact matches with the column names
 * added here. Rows are identified by ID_GVA30, kept unique separately by COD_PERFIL, and may point
 * at ASIENTO_MODELO_GV through ID_ASIENTO_MODELO_GV.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA30 : ModelTable
    {
        /// <summary>
        /// Passing "GVA30" to the base constructor sets the table name before any column is added.
        /// The string matches the class name and PK_GVA30, and nothing here derives one from the
        /// other.
        /// </summary>
        public GVA30()
            : base("GVA30")
        {
            // Every column is built the same way: the name first, then SystemTypeId, MaxLength and
            // IsNullable set by initializer. The numbers are stored exactly as written and nothing
            // in this constructor checks them, so a wrong type id or length goes straight into the
            // model.
            this.Columns.Add(new ModelColumn("A_COPIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("A_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("A_MODIFICA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ADIC_CLASI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ADIC_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ASIENTO_MODELO uses type id 175, while its one-character neighbours use 167. The two
            // ids are kept distinct, so making one match the other changes the described column
            // type.
            this.Columns.Add(new ModelColumn("ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BONIF_ARTI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BONIF_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BONIFIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARG_RAPID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CLAS_H_COT is one of the few text columns here longer than one character, and it has
            // the same length, 6, as COD_PERFIL.
            this.Columns.Add(new ModelColumn("CLAS_H_COT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLASIFIC1") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLASIFIC2") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_PERFIL is one of the two non-nullable columns. IX_0 below also makes it unique,
            // so every row needs a value that is both present and distinct.
            this.Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // Every type id 104 column in this table, COMP_STK here and the later flags, carries
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("COMP_STK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONVER_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP use type id 106 with length 13, as do D_BONIF_AR, D_BONIFIC
            // and D_CANTIDAD. Every id 106 column in this table has that length.
            this.Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CRITER_B_A") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_BONIF_AR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_BONIFIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_COND_VEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_DEPOSITO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // D_LEY1 through D_LEY5 are defined identically (id 167, length 38, nullable). They
            // stay interchangeable only if they are edited together.
            this.Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // Every id 52 column in this table has MaxLength 2. These are D_LISTA_PR, the three
            // D_TALON columns, DIA_FECHA1, DIA_FECHA2, DIAPLANPED, DIAS_VIGE and ESTADO_I.
            this.Columns.Add(new ModelColumn("D_LISTA_PR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_T_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_T_CLIENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_TALON_FA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_TALON_PE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_TALONARI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_TRANSPOR") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_VENDEDOR") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEF_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_FECHA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_FECHA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAPLANPED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_VIGE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMI_COT_AP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMITE_ALTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_I") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VIGE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHAPLAN is the only column in this table with type id 61, and it is recorded with
            // length 8.
            this.Columns.Add(new ModelColumn("FECHAPLAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is declared identically (id 167, length 20, nullable) in every one of these
            // table classes.
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ASIENTO_MODELO_GV is the local side of FK_GVA30_ASIENTO_MODELO. It shares type id
            // 56 and length 4 with ID_GVA30. Because it is nullable, a row may carry no value in
            // it at all.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA30 is the column named by PK_GVA30, and like every primary key column here it
            // is non-nullable.
            this.Columns.Add(new ModelColumn("ID_GVA30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IND_CANTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDAS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LIMITE_CRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LISTA_HABI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LISTA_PREC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MOD_CLACOT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDI_APRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REIMPRIME") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RES_PECOTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESPE_DIST") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SIEMP_CLAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SKIN_COTIZ, at 250, is the longest declared column in this table.
            this.Columns.Add(new ModelColumn("SKIN_COTIZ") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_FAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEXTOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_VEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique on COD_PERFIL alone, so two rows with the same COD_PERFIL are ruled
            // out even though ID_GVA30 already identifies rows. Across these tables, IndexType 2
            // is set on every secondary index and 1 only on primary keys.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL"}});
            // IX_1 on DESCRIPCIO is not unique, so duplicate descriptions remain allowed.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // PK_GVA30 is the only index here with IsPrimaryKey true, and it also sets IsUnique.
            // The two flags appear together on every primary key in these tables.
            this.Indexes.Add(new ModelIndex("PK_GVA30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA30"}});
            // The foreign key names its table and both columns by string. ID_ASIENTO_MODELO_GV
            // must match the column added above, and the referenced name must match a column of
            // ASIENTO_MODELO_GV, or the definition points at nothing.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") {ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }}});
        }
    }
}
