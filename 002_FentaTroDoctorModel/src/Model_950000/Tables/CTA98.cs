/*
 * Declares the CTA98 table for the model through ModelTable, adding fourteen columns and four
 * indexes. Only ID_CARPETA, ID_CTA98 and N_PARTIDA are required. Every other column may be null,
 * including the T_COMP/N_COMP pair and both dates.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98() : base("CTA98")
        {
              Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
              Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              // ID_CARPETA uses SystemTypeId 167 with MaxLength 12, unlike ID_CTA98, and it is not
              // part of the primary key.
              Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false } );
              Columns.Add(new ModelColumn("ID_CTA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
              Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
              Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("PART_NUEVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
              Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
              // IX_0 declares N_PARTIDA unique on its own. IX_1 below places it after ID_CARPETA
              // and is non-unique, though under IX_0 each of its entries already has a distinct
              // N_PARTIDA.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PARTIDA", }} );
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "N_PARTIDA", }} );
              // N_DESPACHO is nullable and is indexed alone, without uniqueness.
              Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_DESPACHO", }} );
              Indexes.Add(new ModelIndex("PK_CTA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA98", }} );
        }
    }
}
