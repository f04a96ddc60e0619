/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table with the same shape as AUXILIAR_REGLA_PROVEEDOR,
 * but linked to APROPIACION_PROVEEDOR_IV instead. The constructor registers four non-nullable
 * columns, four indexes and two foreign keys on the inherited lists. Each row ties one
 * appropriation to one AUXILIAR with a PORC_APROPIACION value.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_IV" }});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }});
            // The unique pair lists ID_AUXILIAR first, which reverses the order used in
            // AUXILIAR_REGLA_PROVEEDOR_UK. The uniqueness rule is the same, but the column order
            // in this list is part of the index definition and is kept as written.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" }});
            // Only this primary key index uses IndexType 1. The other indexes of this table use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
        }
    }
}
