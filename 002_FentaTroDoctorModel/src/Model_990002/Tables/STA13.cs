/*
 * Describes the STA13 table: fourteen columns, then four indexes, of which IX_0 and the primary
 * key are unique. Only ID_STA13, IMPRIME_ETIQUETA_INGRESO, T_COMP and T_MOVIM reject null. T_COMP
 * carries the table's unique business key, and the other indexes add lookups that lead with
 * T_MOVIM or DESCRIPCIO.
 */
using FentaTro.Doctor.Model;

// This file is generated.
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13") 
        {
            // Every column with SystemTypeId 104 in this table, ACT_PPP through VALORIZADO, has
            // MaxLength 1 and allows null.
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_ETIQUETA_INGRESO and T_MOVIM are both MaxLength 1 and non-nullable, so every
            // row must supply them.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_COMP rejects null and is unique through IX_0, so each row has its own T_COMP value
            // of at most MaxLength 3.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // TALONARIO uses SystemTypeId 52 with MaxLength 2, the same settings STA14 gives its
            // own TALONARIO column.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 already makes T_COMP unique, so every (T_MOVIM, T_COMP) pair is distinct in
            // practice, even though IX_1 is declared non-unique. IX_1 puts T_MOVIM first, which
            // makes it the index for lookups by that column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_MOVIM", "T_COMP" } });
            // DESCRIPCIO allows null and duplicates, and IX_2 is the only index over it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_STA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA13" } });
        }
    }
}
