/*
 * Declares the GVA46 table schema: the constructor hands the table name to ModelTable, then adds
 * eighteen columns and four indexes to the inherited collections. T_COMP and N_COMP are
 * non-nullable here, unlike in GVA45 and GVA47, so every row carries a complete pair of those
 * values. The unique IX_0 adds FECHA_VTO to that pair.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA46 : ModelTable
    {
        public GVA46()
             : base("GVA46")
        {
            Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ALTERNATIVA_1 and ALTERNATIVA_2 share the type id and length of FECHA_VTO and are
            // nullable, so a row may carry none, one or both of them.
            Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The six columns from here through IMPORTE_VT, plus the two UNIDADES_TOTAL columns,
            // all use type id 106 with MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows several rows for one T_COMP and N_COMP pair only when their FECHA_VTO
            // values differ, whereas GVA47 declares an index on the same three columns without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "FECHA_VTO" },
            });
            // IX_1 covers T_COMP and N_COMP in that order, which are the first two key columns of
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP" },
            });
            // PK_GVA46 is the table's only primary key and uses IndexType 1, while the secondary
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_GVA46" },
            });
        }
    }
}
