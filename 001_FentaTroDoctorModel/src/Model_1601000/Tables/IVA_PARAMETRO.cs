/*
 * Describes the schema of the IVA_PARAMETRO table as model objects. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with declarative entries. Nothing is read, computed or validated here; the entries are plain
 * data for whatever consumes a ModelTable. Every new instance rebuilds the whole description from
 * these Add calls, so a change to a column, index or key takes effect only by editing them.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO")
        {
            // Each ModelColumn pairs a name with a SystemTypeId code, a MaxLength and a
            // nullability flag. Several of these definitions recur unchanged in IVA_PROVEEDOR:
            // FILLER and N_CUIT are 167/20 in both, and OBSERVACIONES is 167/1000 in both.
            this.Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This column and the next are required one-character columns declared with
            // SystemTypeId 167. The other required one-character columns here (EDITA_COMP,
            // FE_CONT_CO, PERMITE_REFERENCIA_CIRCULAR) use 175, so match the existing code when
            // adding a similar column.
            this.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER all share SystemTypeId 61 with
            // MaxLength 8. All four are nullable, so a parameter row can exist with none of them
            // set.
            this.Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The CITI reference columns, like the AFIP pair below them, are nullable. The foreign
            // keys declared at the end therefore allow a parameter row with no linked
            // classification or operation.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_PARAMETRO is the only non-nullable ID_ column here, and it is the sole column
            // of the primary-key index.
            this.Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The primary key is the only index this table declares; it is unique and uses
            // IndexType 1. The six foreign-key columns get no separate index entries.
            this.Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_PARAMETRO" } });
            // Compras and ventas each get their own foreign key to the same referenced table, so
            // IVA_CLASIFICACION_CITI is the target of two constraints whose names differ only by
            // suffix. Every key in this table maps one local column to one referenced column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            // The AFIP pair follows the same compras/ventas pattern against OPERACION_AFIP. Here
            // the local columns drop the IVA_ prefix, while the constraint names gain
            // IVA_PARAMETRO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_COMPRAS") { ReferencedTableName = "OPERACION_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_COMPRAS", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_VENTAS") { ReferencedTableName = "OPERACION_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
        }
    }
}
