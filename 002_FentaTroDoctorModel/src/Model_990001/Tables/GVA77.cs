/*
 * Describes the GVA77 table as data rather than reading it from a database. The constructor hands
 * the table name to ModelTable, adds one ModelColumn per column, and then adds four non-unique IX_
 * indexes and the PK_GVA77 key. Each index lists its columns by name as strings, so renaming a
 * column also means editing every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA77 : ModelTable {
        public GVA77() : base("GVA77") {
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is kept apart from FECHA and declared differently: SystemTypeId 167 with
            // MaxLength 4, against FECHA's 61 and 8. In each index that holds them, HORA comes
            // right after FECHA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_GVA77 is the only non-nullable column and the single key column of PK_GVA77, so
            // every row must carry it while any other column may be null.
            Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0, IX_1 and IX_2 hold the same TALON_PED, NRO_PEDIDO, FECHA and HORA set in
            // different orders. Because key order decides which leading columns a lookup can use,
            // these are distinct indexes rather than copies of one another.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "USUARIO",
                    "FECHA",
                    "HORA",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "FECHA",
                    "HORA"
                }
            });
            // IX_3 covers NRO_PEDIDO alone. None of the IX_ indexes is unique, so one NRO_PEDIDO
            // value may appear in many rows.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA77") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA77"
                }
            });
        }
    }
}
