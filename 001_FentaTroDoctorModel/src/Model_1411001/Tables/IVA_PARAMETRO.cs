/*
 * Describes the IVA_PARAMETRO table as schema metadata. The constructor registers its columns, one
 * primary key index and four foreign keys on the inherited collections. The foreign keys come in
 * compras and ventas pairs that point at IVA_CLASIFICACION_CITI and IVA_OPERACION_CITI. In each
 * pair, the local column name differs from the referenced one. Only the primary key index is
 * declared here.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {

        public IVA_PARAMETRO() : base("IVA_PARAMETRO") 
        {
            base.Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Both CONTROLA_INGRESO_LETRA_COMPROBANTE flags are non-nullable one-character
            // columns, so every parameter row must set both.
            base.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are also required
            // one-character flags. They are declared with type id 175, whereas the CONTROLA flags
            // above use 167.
            base.Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share type id 61 and length 8. All
            // four are nullable, so a row can exist with none of them set.
            base.Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // All four CITI identifiers are nullable, so each foreign key declared at the end is
            // optional. A row may leave compras, ventas or both unset.
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column, and it is the only identifier in the table that is
            // not nullable.
            base.Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE are one-character columns like the flags
            // above, but they are nullable, so readers must allow for a missing value.
            base.Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_PARAMETRO" } });
            // The compras and ventas columns both reference ID_IVA_CLASIFICACION_CITI, so the two
            // settings can point at the same row or at different rows.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            // IVA_OPERACION_CITI follows the same pattern. Each foreign key maps one local column
            // onto ID_IVA_OPERACION_CITI through an explicit column pair, because the names
            // differ.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
        }
    }
}
