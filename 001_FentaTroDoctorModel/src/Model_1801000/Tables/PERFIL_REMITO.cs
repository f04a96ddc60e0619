/*
 * Describes the PERFIL_REMITO table as literal data. The constructor passes the table name to
 * ModelTable, then adds 69 column entries and three index entries to the inherited collections,
 * and no foreign keys. Each column records its name, SystemTypeId, MaxLength and nullability, and
 * the indexes refer to columns by name. The key layout matches PERFIL_NOTA_CREDITO: a unique IX_0
 * on the code, a non-unique IX_1 on the description and a primary key on the ID. Here, however,
 * most columns are declared not nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Only three SystemTypeId values occur in this table: 167 for most columns; 52 for COND_VTA,
    /// LISTA_PRECIOS, SUCURSAL and TALONARIO; and 56 for ID_PERFIL_REMITO. Unlike
    /// PERFIL_NOTA_CREDITO, there is no 106, 104 or 175 column.
    /// </summary>
    public class PERFIL_REMITO : ModelTable
    {
        /// <summary>
        /// Table name for the base class. As in PERFIL_NOTA_CREDITO, it is written as a literal
        /// rather than derived from the class name.
        /// </summary>
        public PERFIL_REMITO() : base("PERFIL_REMITO")
        {
            // 53 of the 69 columns are declared not nullable. The 16 that accept null are
            // COD_CLASIF_HABITUAL, COD_DEPOSITO, COND_VTA, DESC_PERFIL_REMITO, FILLER, LEYENDA1 to
            // LEYENDA5, LISTA_PRECIOS, OBSERVACIONES, OBSERVACIONES_ENC, SUCURSAL, TALONARIO and
            // TRANSPORTE.
            this.Columns.Add(new ModelColumn("ACEPTA_KITS_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AG_ARTIC_SIN_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLIENTES_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // MaxLength is 6 here, while PERFIL_NOTA_CREDITO declares COD_CLASIF_HABITUAL with 10.
            // Each table lists its own entries, so a length change in one file does not carry over
            // to the other.
            this.Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Required code column backed by the unique IX_0 index, declared the same way as
            // COD_PERFIL_NOTA_CREDITO in the other table.
            this.Columns.Add(new ModelColumn("COD_PERFIL_REMITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Every COMP_ column in this table is a one-character, non-nullable SystemTypeId 167
            // entry. The COMP_ columns of PERFIL_NOTA_CREDITO, by contrast, all accept null.
            this.Columns.Add(new ModelColumn("COMP_AGRUPA_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_COMPROB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_CTR_RENGLONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_DESC_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_DESC_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_DIR_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_MOTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_RESPETA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMP_U_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COND_VTA, LISTA_PRECIOS, SUCURSAL and TALONARIO are the four SystemTypeId 52,
            // MaxLength 2 entries, and all four accept null.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTR_CLASIF_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTR_F_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTRL_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTRL_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTRL_DIR_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTRL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CTRL_TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Nullable description with MaxLength 40, indexed by IX_1 without uniqueness.
            this.Columns.Add(new ModelColumn("DESC_PERFIL_REMITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DISMINUYE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_DESCTO_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_NUMERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PRECIO_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FRACCIONA_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // ID_PERFIL_REMITO has SystemTypeId 56 and MaxLength 4, is not nullable, and is the
            // single column of the primary key.
            this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA1 to LEYENDA5 carry the number directly after the word, unlike
            // LEYENDA_DEFECTO1 in PERFIL_NOTA_CREDITO. Each is nullable with MaxLength 60.
            this.Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MATRIZ_ARTIC_ESCALA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MATRIZ_COMBINAC_ESCALA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICA_DEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // OBSERVACIONES uses MaxLength -1, as in PERFIL_NOTA_CREDITO, while OBSERVACIONES_ENC
            // just below is limited to 30.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES_ENC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // PERFIL_A and PERFIL_V are separate one-character required columns, declared
            // identically.
            this.Columns.Add(new ModelColumn("PERFIL_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PERFIL_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("REM_OCASIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RESPETA_DEP_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RESPETA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SELECCION_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_COMPROB_REF is the only column of length 3 here, and it is not nullable.
            this.Columns.Add(new ModelColumn("TIPO_COMPROB_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TRANSPORTE shares MaxLength 10 with COD_DEPOSITO and COD_PERFIL_REMITO and accepts
            // null.
            this.Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 both carry IndexType 2, and only the primary key uses IndexType 1, the
            // same split as in PERFIL_NOTA_CREDITO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL_REMITO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_PERFIL_REMITO" } });
            // Last entry added. ForeignKeys is left unpopulated for this table, so no column here
            // is declared as referring to another table.
            this.Indexes.Add(new ModelIndex("PK_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERFIL_REMITO" } });
        }
    }
}
