/*
 * Builds a fixed description of the APROPIACION_PROVEEDOR_OCASIONAL table as objects. The
 * constructor passes the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with literal values. No database is read or written here. The three
 * lists are only populated, in the order written.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            // The primary key column. Like the other integer id columns here, it pairs
            // SystemTypeId 56 with MaxLength 4 and is not nullable.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table. A row may therefore carry no rule,
            // even though FK_REGLA_APROPIACION_PROVE_OCASIONAL declares a reference to
            // REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            // The key is unique on the pair, so one ID_COMPROBANTE_PROVEEDOR_OCASIONAL holds at
            // most one row per ID_TIPO_AUXILIAR. The column list starts with ID_TIPO_AUXILIAR, and
            // that order is recorded as written.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            // The name does not follow the full PK_<table> form used by PK_ART and
            // PK_ARTICULO_CUENTA. It cannot be rebuilt from the table name and must be kept
            // exactly as written.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL") { ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
