/*
 * Describes the IVA_PARAMETRO table: identity fields, four dates, single-character flags and six
 * optional references to IVA_CLASIFICACION_CITI, IVA_OPERACION_CITI and OPERACION_AFIP, each in a
 * _COMPRAS and a _VENTAS variant. Like the other table classes, the constructor only fills the
 * inherited Columns, Indexes and ForeignKeys collections, and all table and column links are
 * string literals. Unlike IVA_OCASIONAL_COMPROBANTE, the only index declared is the primary key.
 */
using System.Collections.Generic;
 using FentaTro.Sql.Model;
 using FentaTro.Doctor.Model.Model_1701000;
 
 namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IVA_PARAMETRO : ModelTable {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO"){
            Columns.Add(new ModelColumn ("ACTI_EMPRE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COD_ACTIVI is the only column here with type id 52 and MaxLength 2, unlike the
            // type-167 columns around it.
            Columns.Add(new ModelColumn ("COD_ACTIVI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("COD_PROVIN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("COND_IVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // These two flags, EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are the only
            // non-nullable columns besides the key, all with MaxLength 1, so a row must carry a
            // value in each.
            Columns.Add(new ModelColumn ("CONTROLA_INGRESO_LETRA_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") {SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("DOMICILIO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_COMP uses type id 175 while the two CONTROLA_ flags use 167, even though all
            // three have MaxLength 1, so the flags are not all declared alike.
            Columns.Add(new ModelColumn ("EDITA_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three FE_CIER_ columns and FECON_CIER share type id 61 with MaxLength 8, and
            // every one of them may be null.
            Columns.Add(new ModelColumn ("FE_CIER_CO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FE_CIER_IB") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FE_CIER_VE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FE_CONT_CO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("FECON_CIER") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // All six reference columns are nullable, so each foreign key declared below may have
            // no value.
            Columns.Add(new ModelColumn ("ID_IVA_CLASIFICACION_CITI_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_IVA_CLASIFICACION_CITI_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_IVA_OPERACION_CITI_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_IVA_OPERACION_CITI_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_IVA_PARAMETRO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_OPERACION_AFIP_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_OPERACION_AFIP_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("MAN_CO_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("MAN_CO_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("MODIF_ASIE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_CUIT and N_ING_BTOS match the length of 20 used by the same-named columns in
            // IVA_OCASIONAL_COMPROBANTE. RAZ_SOC below, however, is 40 here against 30 there.
            Columns.Add(new ModelColumn ("N_CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("N_ING_BTOS") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES is the widest column in this table, with MaxLength 1000.
            Columns.Add(new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("PERMITE_REFERENCIA_CIRCULAR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("RAZ_SOC") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // No index is declared on any foreign-key column, whereas IVA_OCASIONAL_COMPROBANTE
            // indexes each one.
            Indexes.Add(new ModelIndex ("PK_IVA_PARAMETRO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_PARAMETRO"}});
            // Each referenced table is linked twice, from a _COMPRAS column and from a _VENTAS
            // column. Because the local names differ from ReferencedColumnName by that suffix,
            // both names are spelled out in every pair.
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") {ReferencedTableName = "IVA_CLASIFICACION_CITI",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") {ReferencedTableName = "IVA_CLASIFICACION_CITI",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}
            }});
            // Both keys point at the ID_IVA_OPERACION_CITI primary key, not at the uniquely
            // indexed COD_IVA_OPERACION_CITI code.
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_OPERACION_CITI_COMPRAS") {ReferencedTableName = "IVA_OPERACION_CITI",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_OPERACION_CITI_VENTAS") {ReferencedTableName = "IVA_OPERACION_CITI",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}
            }});
            // The AFIP pair follows the same pattern, mapping ID_OPERACION_AFIP_COMPRAS and
            // ID_OPERACION_AFIP_VENTAS onto ID_OPERACION_AFIP.
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_PARAMETRO_OPERACION_AFIP_COMPRAS") {ReferencedTableName = "OPERACION_AFIP",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_OPERACION_AFIP_COMPRAS", ReferencedColumnName = "ID_OPERACION_AFIP"}
            }});
            ForeignKeys.Add(new ModelForeignKey ("FK_IVA_PARAMETRO_OPERACION_AFIP_VENTAS") {ReferencedTableName = "OPERACION_AFIP",Columns = new List<ModelForeignKeyColumn>{
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_OPERACION_AFIP_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP"}
            }});
        }
    }
}
