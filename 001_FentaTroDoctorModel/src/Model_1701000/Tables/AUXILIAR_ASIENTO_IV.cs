/*
 * Declares AUXILIAR_ASIENTO_IV, linking ASIENTO_IV rows to AUXILIAR rows with a base amount, an
 * alter amount, an appropriation percentage and an edit flag. The primary key is ID_ASIENTO_IV,
 * then ID_AUXILIAR. Each id has its own non-unique index and its own foreign key, so a row needs
 * both parents to exist.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV") {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ALTER and BASE amounts are both required and use the same type id as
            // PORC_APROPIACION, as in AUXILIAR_ASIENTO_CP and GV.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This single-column index covers ID_ASIENTO_IV for the ASIENTO_IV foreign key. The
            // next index does the same for ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_IV" },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            // There is one row for each pairing of asiento and auxiliar. For example, asiento 6
            // with auxiliar 1 twice is a duplicate key, while asiento 6 with auxiliares 1 and 2
            // gives two rows.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_IV", "ID_AUXILIAR" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") {
                ReferencedTableName = "ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" },
                },
            });
            // This foreign key checks ID_AUXILIAR against AUXILIAR, the same parent that the other
            // AUXILIAR_ASIENTO tables in this folder use.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                },
            });
        }
    }
}
