/*
 * Describes table CPA69 with eight columns and three indexes, all set as literals in the
 * constructor. Each row pairs an ID_EMBARQU and RENGL_EMBA, named and typed as in CPA68, with the
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple and a CANTIDAD.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA69, COMPRAS -  Embarques / Resumen
    public class CPA69 : ModelTable
    {
         public CPA69() : base("CPA69")
         {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // N_RENGL_S may be null although it closes the unique index IX_0; the other four
            // columns of that index are declared non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // The five-column unique index IX_0 allows one row per combination of ID_EMBARQU,
            // RENGL_EMBA, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            // IX_1 holds the same triple without the ID_EMBARQU and RENGL_EMBA prefix, so rows can
            // be found starting from TCOMP_IN_S and NCOMP_IN_S. Because it is not unique, one
            // triple may repeat under different ID_EMBARQU or RENGL_EMBA values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            Indexes.Add(new ModelIndex("PK_CPA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA69" }
            });
        
        }
   }
}
