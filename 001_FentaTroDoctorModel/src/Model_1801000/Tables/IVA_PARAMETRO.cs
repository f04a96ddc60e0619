/*
 * Describes the IVA_PARAMETRO table. Its columns mix descriptive text, SystemTypeId 61 values,
 * required single-character settings and references to lookup tables. As in the other tables, the
 * constructor names the table, then fills Columns, Indexes and ForeignKeys. Unlike
 * IVA_OCASIONAL_COMPROBANTE, it declares only the primary key index, so its foreign key columns
 * have no index of their own in this model. Its six references come in COMPRAS/VENTAS pairs, and
 * each pair aims at the same lookup table and the same referenced column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO()
            : base("IVA_PARAMETRO")
        {
            this.Columns.Add(new ModelColumn("ACTI_EMPRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COD_ACTIVI is the only column with SystemTypeId 52. COD_PROVIN has the same
            // MaxLength of 2 but is described as type 167.
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The non-nullable single-character columns must hold a value in every row. These are
            // this pair, EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR. This pair uses
            // type 167, while the other three use 175.
            this.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four SystemTypeId 61 columns are FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and
            // FECON_CIER. All four are nullable with MaxLength 8.
            this.Columns.Add(new ModelColumn("FE_CIER_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CIER_IB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CIER_VE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_CONT_CO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECON_CIER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every foreign key column of this table is nullable, so any of the six references may
            // be left unset.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable ID_ column. It is the sole column of PK_IVA_PARAMETRO.
            this.Columns.Add(new ModelColumn("ID_IVA_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAN_CO_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAN_CO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES has the largest MaxLength in the tables described here, at 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // RAZ_SOC is 40 long here but 60 in IVA_OCASIONAL_COMPROBANTE. N_CUIT and N_ING_BTOS
            // are 20 in both tables.
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // This is the table's only index. No index backs any of the foreign keys that follow.
            this.Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_PARAMETRO" } });
            // The local column carries a _COMPRAS or _VENTAS suffix, so ForeignKeyColumnName and
            // ReferencedColumnName differ. For example, ID_IVA_CLASIFICACION_CITI_COMPRAS maps to
            // ID_IVA_CLASIFICACION_CITI.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }
                }
            });
            // Resolves against IVA_OPERACION_CITI, whose ID_IVA_OPERACION_CITI is declared as that
            // table's primary key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }
                }
            });
            // The last pair aims at OPERACION_AFIP. No constraint links the COMPRAS and VENTAS
            // columns, so they may reference the same row or different ones.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_COMPRAS")
            {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_COMPRAS", ReferencedColumnName = "ID_OPERACION_AFIP" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PARAMETRO_OPERACION_AFIP_VENTAS")
            {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP" }
                }
            });
        }
    }
}
