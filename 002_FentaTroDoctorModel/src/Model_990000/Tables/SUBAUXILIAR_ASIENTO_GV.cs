/*
 * Declares the table SUBAUXILIAR_ASIENTO_GV as a ModelTable. It uses the layout of
 * SUBAUXILIAR_ASIENTO_CP, with BASE and ALTER amounts, PORC_APROPIACION and EDITA_APROPIACION. The
 * constructor passes the name to the base class, then adds seven non-nullable columns, three
 * indexes and two foreign keys. Unlike CP, the key columns here are listed with ID_AUXILIAR before
 * ID_ASIENTO_GV.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index led by ID_AUXILIAR. It covers the same two columns as
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV, which lists them the other way round.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR","ID_ASIENTO_GV" } });
            // Primary key ordered ID_AUXILIAR, ID_ASIENTO_GV, ID_SUBAUXILIAR, with IndexType 1.
            // The rows (1, 30, 3) and (1, 30, 4) may coexist.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR","ID_ASIENTO_GV","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // For the row (1, 30, 3), the pair with ID_ASIENTO_GV 30 and ID_AUXILIAR 1 must exist
            // in AUXILIAR_ASIENTO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV",ReferencedColumnName = "ID_ASIENTO_GV" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" } } });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. The index SUBAUXILIAR_ASIENTO_GV_FK covers
            // it on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
