/*
 * Describes the STA13 table with 14 columns and four indexes. The constructor adds no foreign keys
 * and leaves ExcludedTable unset. ID_STA13 is the primary key and T_COMP is unique on its own. Two
 * further non-unique indexes serve lookups by T_MOVIM with T_COMP and by DESCRIPCIO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_ETIQUETA_INGRESO, T_COMP and T_MOVIM are the non-nullable columns besides
            // ID_STA13; all three use type id 167.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_COMP is unique through IX_0 and is also the second column of IX_1.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP" }
            });
            // IX_1 lists T_MOVIM before T_COMP. The list order is the index's column order, and
            // swapping it would describe a different index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_MOVIM", "T_COMP" }
            });
            // IX_2 is non-unique, so two rows may share a DESCRIPCIO even though that column
            // allows only 20 characters.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
            });
            // The only primary key here, on the non-nullable ID_STA13, with IndexType 1 as in the
            // other two tables.
            Indexes.Add(new ModelIndex("PK_STA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA13" }
            });
        }
    }
}
