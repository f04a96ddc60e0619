/*
 * Describes the IVA_PARAMETRO table, which holds identifying text, date columns, one-character
 * columns and references to the CITI and OPERACION_AFIP tables. As in the other table classes, the
 * constructor names the table through ModelTable and then only adds entries to the inherited
 * Columns, Indexes and ForeignKeys collections. Its six foreign keys come in pairs, one COMPRAS
 * column and one VENTAS column for each referenced table. A reference only resolves if its
 * ReferencedTableName matches the name some ModelTable passes to base, as IVA_OPERACION_CITI does
 * in this group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base("IVA_PARAMETRO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The one-character columns CONTROLA_INGRESO_LETRA_COMPROBANTE,
            // CONTROLA_INGRESO_LETRA_COMPROBANTE_IB, EDITA_COMP, FE_CONT_CO and
            // PERMITE_REFERENCIA_CIRCULAR are non-nullable and must be set on every row.
            // MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE may be null.
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share one SystemTypeId and
            // MaxLength of 8, and all of them are nullable.
            Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // All six reference columns are nullable, so each foreign key below is optional. A row
            // can exist with no CITI classification, CITI operation or OPERACION_AFIP row chosen
            // for either COMPRAS or VENTAS.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_PARAMETRO is the only non-nullable identifier column because it backs the
            // primary key.
            Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // ROW_VERSION is non-nullable with MaxLength 8. Its SystemTypeId, 189, appears only
            // here among these four tables.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // Unlike IVA_OCASIONAL_COMPROBANTE, this table declares only its primary key index,
            // with no separate index on any foreign key column.
            Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_PARAMETRO"}});
            // Both the COMPRAS and the VENTAS column point at the same
            // IVA_CLASIFICACION_CITI.ID_IVA_CLASIFICACION_CITI, so each needs its own foreign key.
            // Each local name is the referenced name plus a suffix, for example
            // ID_IVA_CLASIFICACION_CITI_COMPRAS.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"},
            }});
            // This key and the next one reference the IVA_OPERACION_CITI model above, whose
            // primary key column is ID_IVA_OPERACION_CITI.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"},
            }});
            // The last pair follows the same pattern and joins ID_OPERACION_AFIP_COMPRAS and
            // ID_OPERACION_AFIP_VENTAS to OPERACION_AFIP.ID_OPERACION_AFIP.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_COMPRAS") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_OPERACION_AFIP_COMPRAS", ReferencedColumnName = "ID_OPERACION_AFIP"},
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_VENTAS") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_OPERACION_AFIP_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP"},
            }});

        }
    }
}
