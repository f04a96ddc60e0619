/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys lists with
 * seven columns, three indexes and two foreign keys. Each row ties a subauxiliar to an entry keyed
 * by the pair ID_ASIENTO_TR and ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // All seven columns have IsNullable false. EDITA_APROPIACION is the only column with
            // SystemTypeId 175 and MaxLength 1.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            // The key has three columns, so rows (10, 3, 7) and (10, 3, 8) may both exist but a
            // second (10, 3, 7) may not.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Both columns are matched together: ID_ASIENTO_TR 10 with ID_AUXILIAR 3 refers to the
            // AUXILIAR_ASIENTO_TR row holding that pair. AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK
            // indexes the same two columns in this order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
