/*
 * Declares the AUXILIAR_ASIENTO_GV table as a ModelTable. The constructor names the table through
 * the base and adds six columns, three indexes and two foreign keys to the inherited collections.
 * Each row pairs one ID_ASIENTO_GV with one ID_AUXILIAR and carries IMPORTE_RENGLON_ALTER_GV,
 * IMPORTE_RENGLON_BASE_GV and PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            // Every column here is non-nullable, so an inserted row must supply all six values.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers only ID_ASIENTO_GV, the column that
            // FK_ASIENTO_GV_AUXILIAR uses.
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_GV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The key lists ID_AUXILIAR before ID_ASIENTO_GV, the reverse of the CP, IV and TR
            // tables. The pair stays unique: with ID_AUXILIAR 3, the rows (3, 10) and (3, 11) are
            // allowed, but (3, 10) is rejected a second time.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
            // This key maps ID_ASIENTO_GV to ASIENTO_GV by the same column name. The key that
            // follows maps ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_GV"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }
            });
        }
    }
}
