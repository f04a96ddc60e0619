/*
 * Declares the IVA_PARAMETRO table. Its rows hold text fields such as RAZ_SOC, DOMICILIO and
 * N_CUIT, several FE_ columns and a set of one-character flags. The constructor names the table
 * through the base class, then adds the columns, a single primary-key index and five foreign keys.
 * Four of those keys come in _COMPRAS/_VENTAS pairs that point two local columns at the same
 * referenced table, so their local names differ from the referenced column name. Every foreign-key
 * column is nullable, so a row may leave any of these links unset.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO")
        {
            Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COD_ACTIVI uses SystemTypeId 52 with MaxLength 2, the same pairing as COD_ACT_ST in
            // IVA_RELACION_ACTIVIDAD_IB.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE are also one-character SystemTypeId 167
            // columns but are nullable. The two CONTROLA_INGRESO_LETRA_COMPROBANTE columns differ
            // from them because the model marks them required.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are the one-character columns
            // with SystemTypeId 175, and all three are required.
            Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share SystemTypeId 61 with
            // MaxLength 8, and each may be null.
            Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The _COMPRAS and _VENTAS columns form two pairs. Each pair targets one lookup table,
            // IVA_CLASIFICACION_CITI or IVA_OPERACION_CITI, with a separate foreign key per column
            // below.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_PARAMETRO is the only required ID column and the sole column of the primary
            // key.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES allows 1000 characters, far longer than any other text column here.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PK_IVA_PARAMETRO is the only index, so none of the foreign-key columns below has an
            // index of its own in this model.
            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_PARAMETRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            // The local and referenced names differ here: ID_IVA_CLASIFICACION_CITI_COMPRAS maps
            // to ID_IVA_CLASIFICACION_CITI. The _VENTAS key on the next line maps to that same
            // target column, so the two keys need distinct names.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            // These two keys point at the IVA_OPERACION_CITI table declared above, whose primary
            // key is ID_IVA_OPERACION_CITI.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
        }
    }
}
