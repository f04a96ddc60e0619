/*
 * Declares AUXILIAR_REGLA_PROVEEDOR_OCASIONAL with the same shape as AUXILIAR_REGLA_PROVEEDOR_IV:
 * four non-nullable columns, four indexes and two foreign keys. Each row links an AUXILIAR row to
 * an APROPIACION_PROVEEDOR_OCASIONAL row with a PORC_APROPIACION value. It differs in setting
 * CopiarEmpresaBorrar to true and in the column order and spelling of some constraints.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {
            // This is set to true here, whereas the IV rule table sets it to false.
            base.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This unique key lists the apropiación column first, the reverse of the IV table's
            // order. The pair still appears at most once either way, but the declared order
            // differs, so the two tables cannot be kept in step by copying lines without checking
            // it.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" } });
            // The primary key and the first foreign key use the shortened PROVE_OCASIONAL in their
            // names, while the columns keep the full spelling. Constraint names are separate
            // strings from column names and must be kept as written.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName="APROPIACION_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
