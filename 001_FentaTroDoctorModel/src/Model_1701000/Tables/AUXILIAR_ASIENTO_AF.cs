/*
 * Declares AUXILIAR_ASIENTO_AF, linking ASIENTO_AF rows to AUXILIAR rows with a single line
 * amount, an appropriation percentage and an edit flag. The primary key is ID_ASIENTO_AF, then
 * ID_AUXILIAR. Each of the two ids has its own index and a foreign key to its parent table. A
 * unique index also lists the key columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF") {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike AUXILIAR_ASIENTO_CP, GV and IV, which each carry a BASE and an ALTER amount,
            // this table has one amount column, IMPORTE_RENGLON_AF.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This index covers ID_ASIENTO_AF for the ASIENTO_AF foreign key, just as the next
            // index covers ID_AUXILIAR for the AUXILIAR key.
            this.Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_AF" },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            // This index enforces the same rule as the primary key below: one row for each pairing
            // of asiento and auxiliar. It uses the same columns in the same order.
            this.Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR" },
            });
            // With key columns asiento 9 and auxiliar 2, a second row with 9 and 2 is a duplicate
            // key, while 9 and 3 is allowed.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                },
            });
            // ID_AUXILIAR and ID_ASIENTO_AF are each checked against their own parent, so both
            // must exist for a row to be valid.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF") {
                ReferencedTableName = "ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" },
                },
            });
        }
    }
}
