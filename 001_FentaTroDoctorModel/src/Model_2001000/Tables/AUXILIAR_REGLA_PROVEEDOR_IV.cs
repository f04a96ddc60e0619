/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR_IV table as a ModelTable, linking AUXILIAR rows to
 * APROPIACION_PROVEEDOR_IV rows with a PORC_APROPIACION value. The constructor passes the table
 * name to the base and sets CopiarEmpresaBorrar. It then fills the inherited Columns, Indexes and
 * ForeignKeys collections, in that order. Indexes and foreign keys refer to columns only by name
 * string, so renaming a column means editing every entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable {
        public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV") {
            base.CopiarEmpresaBorrar = false;
            // All four columns are non-nullable, and the three ID columns share SystemTypeId 56
            // with MaxLength 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair (ID_AUXILIAR, ID_APROPIACION_PROVEEDOR_IV) may appear at most once. For
            // example, auxiliar 5 with apropiación 7 cannot be stored twice, even under two
            // different surrogate IDs.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" } });
            // The primary key is the surrogate ID column alone and is declared with IndexType 1,
            // while every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            // Each of the two foreign keys has a matching single-column, non-unique _FK index
            // declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName="APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
