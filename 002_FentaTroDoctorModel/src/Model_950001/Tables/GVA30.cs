/*
 * Describes the GVA30 table's schema as data rather than as queries. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. The indexes and the foreign key name their columns only as strings,
 * so each such string must match a name already given to a ModelColumn above. Only two columns are
 * declared non-nullable: the surrogate ID_GVA30 and COD_PERFIL, which is also uniquely indexed.
 * That gives each row two separate identities, a numeric primary key and a unique text code.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name, and in each file shown it
        /// matches the class name. Everything else is added to inherited collections, so a new
        /// column only needs one more Columns.Add line here.
        /// </summary>
        public GVA30():base("GVA30")
        {
            // For SystemTypeId 167 the MaxLength differs from column to column, from 1 up to 250
            // in this table. Each column therefore carries its own length, and none comes from the
            // type id.
            Columns.Add(new ModelColumn("A_COPIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("A_MODIFICA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_CLASI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADIC_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only column in these files with SystemTypeId 175. It is a separate
            // column from ID_ASIENTO_MODELO_GV, which is the one the foreign key below uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ARTI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIFIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CARG_RAPID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_COT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFIC1") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFIC2") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This column is non-nullable and is the sole column of the unique IX_0 index, so
            // every row must hold a distinct value. GVA36 declares a column of the same name with
            // the same length of 6.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // Every column in these files with SystemTypeId 104 is given MaxLength 1. A new column
            // of that type should follow the same pairing.
            Columns.Add(new ModelColumn("COMP_STK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONVER_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each SystemTypeId 106 column in these files is paired with MaxLength 13, as with
            // COTA_SUP and the D_ amounts that follow.
            Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIF_AR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // SystemTypeId 52 comes with MaxLength 2 in every file shown, here and in the DIA_,
            // TALON and ESTADO_I columns.
            Columns.Add(new ModelColumn("D_LISTA_PR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_T_CLIENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_FA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALON_PE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALONARI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_VIGE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_COT_AP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_ALTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_I") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only column in these files with SystemTypeId 61. It has MaxLength 8, the
            // same length used by the SystemTypeId 62 columns in GVA38 and GVA40.
            Columns.Add(new ModelColumn("FECHAPLAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column is the source side of FK_GVA30_ASIENTO_MODELO below. Because it is
            // nullable, a row may have no linked record.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SystemTypeId 56 always comes with MaxLength 4 in these files. This non-nullable
            // column is the sole member of PK_GVA30.
            Columns.Add(new ModelColumn("ID_GVA30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IND_CANTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDAS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_HABI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_PREC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLACOT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDI_APRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIMPRIME") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PECOTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPE_DIST") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // At 250 this is the longest column length declared anywhere in these files.
            Columns.Add(new ModelColumn("SKIN_COTIZ") {SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_FAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The COD_PERFIL uniqueness is separate from the primary key. Two rows with different
            // ID_GVA30 values still cannot share a COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // This index is non-unique, so repeated DESCRIPCIO values are allowed, and the column
            // itself is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // Only the primary-key indexes in these files use IndexType 1, and every other index
            // uses 2. Each table's primary key is a single ID_<table> column.
            Indexes.Add(new ModelIndex("PK_GVA30") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA30" } });
            // The foreign key maps one column pair whose names are identical on both sides. The
            // referenced table is named only by a string, so that name must match a table defined
            // elsewhere for the key to resolve.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }});
            
        }
    }
}
