/*
 * Describes the APROPIACION_CLIENTE_OCASIONAL table. Unlike the other client tables, its parent is
 * a voucher row in COMPROBANTE_CLIENTE_OCASIONAL, not a client or account row. The constructor
 * names the table through the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Each row ties one voucher to one TIPO_AUXILIAR, optionally to a
 * REGLA_APROPIACION, and carries a TIPO_REGLA text of up to 15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
    {
        public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
        {
            // Surrogate key; the primary-key index below uses a shorter name than this column.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a voucher's appropriation row need not point to a rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // Unique on voucher plus auxiliary type, listed voucher first. A voucher therefore has
            // at most one row per TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The constraint name is cut to PK_APROPIACION_CLIENTE_OCASION and does not follow the
            // table name. Anything matching by name must use it exactly.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            // Plain lookup index on the auxiliary type, separate from the unique pair index above.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Links ID_COMPROBANTE_CLIENTE_OCASIONAL to the same-named key of
            // COMPROBANTE_CLIENTE_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
