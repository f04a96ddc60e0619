/*
 * Declares the table SUBAUXILIAR_ASIENTO_CP as a ModelTable with the same shape as
 * SUBAUXILIAR_ASIENTO_AF, but with two amounts: IMPORTE_RENGLON_BASE_CP and
 * IMPORTE_RENGLON_ALTER_CP. The constructor passes the name to the base class, then adds seven
 * non-nullable columns, three indexes and two foreign keys. Each row links one ID_SUBAUXILIAR to
 * an (ID_ASIENTO_CP, ID_AUXILIAR) pair.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns are non-nullable, so every row must supply the ALTER and the
            // BASE value.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index over the pair used by FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP, in the
            // same column order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP","ID_AUXILIAR" } });
            // Primary key with IndexType 1. For example, (ID_ASIENTO_CP 20, ID_AUXILIAR 2,
            // ID_SUBAUXILIAR 5) may appear once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The pair (20, 2) from that example must exist in AUXILIAR_ASIENTO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP",ReferencedColumnName = "ID_ASIENTO_CP" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" } } });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. The single-column index
            // SUBAUXILIAR_ASIENTO_CP_FK matches it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
