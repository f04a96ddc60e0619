/*
 * Describes the CTA98 table for ModelTable: sixteen column definitions and four indexes, with no
 * foreign keys. N_PARTIDA is both non-nullable and unique, so it identifies a row apart from the
 * ID_CTA98 primary key. ID_CARPETA is the only other required column besides the key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class CTA98 : ModelTable
   {
      public CTA98 (): base ("CTA98")
      {
         Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         // ID_CARPETA is required and has length 12. IX_1 pairs it with N_PARTIDA.
         Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
         Columns.Add(new ModelColumn("ID_CTA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
         Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         // PART_NUEVA is the only column in this table with type id 104. It has length 1.
         Columns.Add(new ModelColumn("PART_NUEVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

         // Because IX_0 is unique on N_PARTIDA alone, two rows cannot share a value here, whatever
         // their ID_CARPETA.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PARTIDA" } });
         // IX_1 is non-unique even though it includes N_PARTIDA. Uniqueness already follows from
         // IX_0, since any two rows differ in N_PARTIDA.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "N_PARTIDA" } });
         // N_DESPACHO is nullable and indexed without uniqueness, so rows may repeat it or leave
         // it empty.
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_DESPACHO" } });
         Indexes.Add(new ModelIndex("PK_CTA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA98" } });
      }
   }
}
