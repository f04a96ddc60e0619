/*
 * Describes the APROPIACION_PROVEEDOR table, whose parent is a PROVEEDOR row. The constructor
 * gives the name to the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Each row ties one supplier to one TIPO_AUXILIAR, may reference a
 * REGLA_APROPIACION, and holds a TIPO_REGLA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            // Surrogate key, alone in PK_APROPIACION_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so the rule link is optional; the other columns are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Text with MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR" } });
            // Unique with the supplier first and the auxiliary type second, so a PROVEEDOR has at
            // most one row per TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
            // The only primary-key index and the only one using IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Maps ID_PROVEEDOR to the same-named key of PROVEEDOR, indexed by
            // APROPIACION_PROVEEDOR_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            // The name uses the shortened APROP form.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
