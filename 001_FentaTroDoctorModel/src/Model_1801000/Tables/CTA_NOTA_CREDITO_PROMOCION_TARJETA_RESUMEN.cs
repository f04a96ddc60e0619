/*
 * Declares the expected shape of the CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table as an
 * in-memory model. The constructor passes the table name to ModelTable and then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Columns are added first. The index and
 * foreign-key entries then refer back to them by name string, so every name in those lists has to
 * match a column added above. Nothing is read or computed, and every instance carries the same
 * fixed description.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
            : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            // Each column is given a type id, a MaxLength and nullability. Eight columns allow
            // null: the four ID_ columns other than the key, plus IMPORTE_PROCESADO, N_COMP_NC,
            // T_COMP_NC and TERM_ID. All others are required.
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only non-nullable ID_ column and the sole column of the primary key
            // declared below.
            base.Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 is unique over eleven columns, so rows are told apart only by the full
            // combination. For example, two rows identical except for CUOTA 1 versus CUOTA 2 both
            // satisfy it. Three of its columns, T_COMP_NC, N_COMP_NC and TERM_ID, are nullable.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // IX_1 reuses the first three columns of IX_0 as its prefix and adds PROCESADO. It is
            // not unique, so any number of rows may share these four values.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "PROCESADO" } });
            // The primary key uses IndexType 1, while IX_0 and IX_1 use 2. It covers the single
            // non-nullable ID column.
            base.Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });

            // Each foreign key maps one column of this table to a column of the referenced table.
            // All four source columns allow null.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // Two foreign keys target CTA02.ID_CTA02, one from ID_CTA02_NC here and one from
            // ID_CTA02_FAC on the next line. Because they share a referenced table, they are told
            // apart only by their key names.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_NC", ReferencedColumnName = "ID_CTA02" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FAC_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_FAC", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
