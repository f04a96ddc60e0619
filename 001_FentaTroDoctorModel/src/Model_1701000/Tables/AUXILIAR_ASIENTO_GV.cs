/*
 * Declares AUXILIAR_ASIENTO_GV, linking ASIENTO_GV rows to AUXILIAR rows with a base amount, an
 * alter amount, an appropriation percentage and an edit flag. The primary key covers both ids.
 * Each id also has its own index and a foreign key to its parent table, so both parents must exist
 * for a row to be valid.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV") {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ALTER and BASE amounts are both required and share one type id with
            // PORC_APROPIACION. EDITA_APROPIACION is a required one-length column.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This index covers ID_ASIENTO_GV for the first foreign key below. The next index
            // covers ID_AUXILIAR for the second.
            this.Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_GV" },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            // Unlike AUXILIAR_ASIENTO_CP and IV, this key starts with ID_AUXILIAR, then
            // ID_ASIENTO_GV. The rule is still one row for each pairing; for example, auxiliar 4
            // with asientos 1 and 2 gives two rows.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_AUXILIAR", "ID_ASIENTO_GV" },
            });
            // Each foreign key has a single column and the same column name on both sides, so each
            // id is matched directly against its parent table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") {
                ReferencedTableName = "ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                },
            });
        }
    }
}
