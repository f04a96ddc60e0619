/*
 * Describes the CTA97 table for ModelTable: fifteen column definitions and six indexes, with no
 * foreign keys. Rows are keyed by TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS, the same four
 * columns that form CTA96's IX_3, plus N_SERIE. Three more indexes order COD_ARTICU, N_SERIE and
 * COD_DEPOSI in different ways.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class CTA97 : ModelTable
   {
      public CTA97 (): base ("CTA97")
      {
         Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_CTA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         // N_RENGL_S and TCOMP_IN_S are declared non-nullable here, although CTA96 declares both
         // nullable.
         Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

         // IX_0 is unique over the four row-identifying columns plus N_SERIE. N_SERIE is nullable,
         // so rows differ by serial within one row key.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" } });
         // IX_1, IX_2 and IX_3 cover the same three columns. Each one puts a different column
         // first: COD_ARTICU, N_SERIE or COD_DEPOSI.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
         Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
         // N_PARTIDA gets a non-unique index here; in CTA98 the same column name is unique. No
         // foreign key links the two tables in this definition.
         Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PARTIDA" } });
         Indexes.Add(new ModelIndex("PK_CTA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA97" } });
      }
   }
}
