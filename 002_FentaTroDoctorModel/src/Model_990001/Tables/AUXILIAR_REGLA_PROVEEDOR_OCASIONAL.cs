/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table, the third variant of the supplier
 * appropriation rule tables, linked to APROPIACION_PROVEEDOR_OCASIONAL. The constructor adds four
 * non-nullable columns, a unique pair index, a primary key on the table's own ID and two foreign
 * keys. A row assigns a PORC_APROPIACION value to one auxiliary within one appropriation.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" }});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" }});
            // The primary key name shortens the table name to PROVE_OCASIONAL while its column
            // keeps the full name. Names here are plain strings and are matched exactly as
            // written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
            // The constraint name is also shortened, but the column names on both sides keep the
            // full ID_APROPIACION_PROVEEDOR_OCASIONAL spelling, so renaming either side requires
            // changing this entry.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
        }
    }
}
