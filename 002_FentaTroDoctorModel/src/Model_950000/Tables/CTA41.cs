/*
 * Declares the CTA41 table for the model, passing its name to ModelTable and adding nine columns
 * and two indexes. Every column except FILLER is declared non-nullable. Apart from the ID_CTA41
 * primary key, rows are keyed by the pair NRO_SUCURS and COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41() : base("CTA41")
        {
              Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
              Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
              // LOTE uses SystemTypeId 62 here, whereas CTA36 declares its LOTE column with
              // SystemTypeId 167 and MaxLength 4.
              Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
              Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
              // IX_0 declares at most one row per NRO_SUCURS and COD_CTA pair, with NRO_SUCURS
              // listed first.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "COD_CTA", }} );
              Indexes.Add(new ModelIndex("PK_CTA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA41", }} );
        }
    }
}
