/*
 * Describes the expected shape of the PERFIL_REMITO table as plain data, in the same pattern as
 * PERFIL_NOTA_CREDITO. The constructor passes the table name to ModelTable, then fills the
 * inherited Columns and Indexes collections. It adds no ForeignKeys entries at all. Indexes name
 * their columns by string, so those strings must match the column names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Declares nothing beyond the constructor; the inherited collections hold the whole
    /// description.
    /// </summary>
    public class PERFIL_REMITO: ModelTable
    {
        /// <summary>
        /// Columns are added in name order, then the three indexes. The nullability balance is the
        /// reverse of PERFIL_NOTA_CREDITO: most columns here are non-nullable.
        /// </summary>
        public PERFIL_REMITO(): base("PERFIL_REMITO")
        {
            // Like most of the type 167, length 1 columns in this table, this one is declared
            // IsNullable=false.
            Columns.Add(new ModelColumn("ACEPTA_KITS_SIN_COMPONENTES") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("AG_ARTIC_SIN_REF") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CLIENTES_REM") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Declared with length 6 here, but with 10 in PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") {SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSITO") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            // Non-nullable, and the only column of the unique index IX_0, which gives each row a
            // distinct code besides its numeric id.
            Columns.Add(new ModelColumn("COD_PERFIL_REMITO") {SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_AGRUPA_ART") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_COMPROB_REF") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_COND_VTA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_CTR_RENGLONES") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_DEPOSITO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_DESC_ADIC") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_DESC_ARTIC") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_DIR_ENTREGA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_IMP_TOTAL") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_LEYENDAS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_MOTIVO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_OBSERVACIONES") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_RESPETA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_SUCURSAL") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_TALONARIO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_TRANSPORTE") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COMP_U_MEDIDA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Length 2 goes with type id 52 here as in the other table. The type 52 columns in
            // this table are COND_VTA, LISTA_PRECIOS, SUCURSAL and TALONARIO, and all of them are
            // nullable.
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_CLASIF_COMPROBANTE") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTR_CLASIF_REFERENCIA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTR_F_INGRESO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTRL_COND_VTA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTRL_DEPOSITO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTRL_DIR_ENTREGA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTRL_LISTA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CTRL_TRANSPORTE") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Nullable, and the only column of the non-unique index IX_1.
            Columns.Add(new ModelColumn("DESC_PERFIL_REMITO") {SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("DETALLA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("DISMINUYE_CANT") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_DESCTO_ART") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_NUMERO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_PRECIO_ART") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Same type, length and nullability as the FILLER column of PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("FRACCIONA_ARTIC") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // The only type 56 column in this table, with length 4, and the sole column of the
            // primary key.
            Columns.Add(new ModelColumn("ID_PERFIL_REMITO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            // LEYENDA1 to LEYENDA5 share one definition: type 167, length 60, nullable.
            Columns.Add(new ModelColumn("LEYENDA1") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA2") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA3") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA4") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA5") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LISTA_PRECIOS") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("MATRIZ_ARTIC_ESCALA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("MATRIZ_COMBINAC_ESCALA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("MODIFICA_DEP") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // The only negative length in this table, written "- 1" and read by the compiler as
            // -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=- 1, IsNullable=true});
            // A separate, fixed 30-character nullable text column, distinct from OBSERVACIONES
            // above.
            Columns.Add(new ModelColumn("OBSERVACIONES_ENC") {SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_TRANSPORTE") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // PERFIL_A and PERFIL_V are both non-nullable single-character columns.
            Columns.Add(new ModelColumn("PERFIL_A") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("PERFIL_V") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("REM_OCASIONALES") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("RESPETA_DEP_PEDIDOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("SELECCION_TALONARIO") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            // Length 3, the only three-character column in this table, and it disallows nulls.
            Columns.Add(new ModelColumn("TIPO_COMPROB_REF") {SystemTypeId=167, MaxLength=3, IsNullable=false});
            // Length 10 and nullable, the same as COD_DEPOSITO.
            Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("VALORIZA") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // Unique over COD_PERFIL_REMITO, with IndexType 2 like the other secondary index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"COD_PERFIL_REMITO"}});
            // Non-unique, so duplicate descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"DESC_PERFIL_REMITO"}});
            // The only entry with IsPrimaryKey set and IndexType 1, covering ID_PERFIL_REMITO
            // alone. It is the last entry the constructor adds, because this table declares no
            // foreign keys.
            Indexes.Add(new ModelIndex("PK_PERFIL_REMITO") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {"ID_PERFIL_REMITO"}});
        }
    }
}
