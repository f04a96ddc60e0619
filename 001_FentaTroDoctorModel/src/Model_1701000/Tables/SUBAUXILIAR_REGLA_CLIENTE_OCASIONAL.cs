/*
 * Builds the model of the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table. It lists four required
 * columns, then four indexes, then two single-column foreign keys, all inside the constructor.
 * Rows pair an ID_SUBAUXILIAR with an ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL, carry a
 * PORC_APROPIACION value and are keyed by ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Every column is declared with IsNullable false, so neither link may be left empty.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            // The primary key index is the only one with IndexType 1 and the only unique index on
            // a single column. Its name is cut short to end in "_O".
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Unlike the CLIENTE and CLIENTE_IV tables, this unique key lists the auxiliary rule
            // column before ID_SUBAUXILIAR. Keep that order when comparing against it.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" } });

            // The foreign key column name matches the referenced column name in
            // AUXILIAR_REGLA_CLIENTE_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } } });
            // Ties ID_SUBAUXILIAR to the SUBAUXILIAR table, backed by the non-unique index
            // SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
