/*
 * Describes the APROPIACION_PROVEEDOR_IV table, whose parent is a PROVEEDOR_CUENTA_IV row. The
 * constructor passes the name to the ModelTable base, then adds five columns, five indexes and
 * three foreign keys to the inherited lists. A row joins one supplier account to one TIPO_AUXILIAR
 * and can name a REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            // Surrogate key and sole column of PK_APROPIACION_PROVEEDOR_IV.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only nullable column here, so a row may carry no rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required text, MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // Unique on auxiliary type then account, so each PROVEEDOR_CUENTA_IV has at most one
            // row per TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV" } });
            // IndexType 1 is used only here; the four other indexes use 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Links ID_PROVEEDOR_CUENTA_IV to the same-named column in PROVEEDOR_CUENTA_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // Name shortened with APROP, while the index on the same column spells out
            // APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
