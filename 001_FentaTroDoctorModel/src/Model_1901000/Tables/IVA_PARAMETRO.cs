/*
 * Describes the IVA_PARAMETRO table, whose rows carry text, flag and FE_ columns plus six optional
 * references. The constructor hands the name to ModelTable, then fills the inherited Columns,
 * Indexes and ForeignKeys collections. The six references come in COMPRAS/VENTAS pairs pointing at
 * IVA_CLASIFICACION_CITI, IVA_OPERACION_CITI and OPERACION_AFIP. Because each referenced table
 * appears twice, the local column names carry a suffix that the referenced column names lack.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables {

    public class IVA_PARAMETRO : ModelTable {

        public IVA_PARAMETRO() : base("IVA_PARAMETRO") {
            Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            // COD_ACTIVI is the only column with type id 0x34, and it has MaxLength 2.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            // The one-length columns split by nullability. CONTROLA_INGRESO_LETRA_COMPROBANTE, its
            // _IB twin, EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are required, while
            // MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE may be null. The required ones also mix type
            // ids 0xa7 and 0xaf.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share type id 0x3d with MaxLength
            // 8, and all four may be null.
            Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // All six reference columns are nullable, so a row can leave any COMPRAS or VENTAS
            // link unset.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // ID_IVA_PARAMETRO is the only required identifier and the sole column of the primary
            // key.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP_COMPRAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP_VENTAS") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES has MaxLength 1000, the longest column in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            // RAZ_SOC allows 40 here, while IVA_OCASIONAL_COMPROBANTE allows 60. A 50-length value
            // fits there but not here.
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            // The primary key is the only index, so unlike IVA_OCASIONAL_COMPROBANTE none of the
            // six foreign-key columns get an index of their own.
            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_PARAMETRO"} });
            // This foreign key and the next both target ID_IVA_CLASIFICACION_CITI. They differ
            // only in the local _COMPRAS or _VENTAS column, so each side can point at a different
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS",
                    ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                    ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                }
 } });
            // This pair references IVA_OPERACION_CITI by its ID, not by the unique
            // COD_IVA_OPERACION_CITI.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS",
                    ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS",
                    ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                }
 } });
            // The same COMPRAS/VENTAS pattern applies here to OPERACION_AFIP. Both local columns
            // map to its single ID_OPERACION_AFIP.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_COMPRAS") {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_OPERACION_AFIP_COMPRAS",
                    ReferencedColumnName = "ID_OPERACION_AFIP"
                }
 } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_VENTAS") {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_OPERACION_AFIP_VENTAS",
                    ReferencedColumnName = "ID_OPERACION_AFIP"
                }
 } });
        }
    }
}
