/*
 * Declares the CTA36 table for the model by passing its name to ModelTable and adding 32 column
 * definitions and three indexes to the inherited collections. Only COD_CTA, CUOTA, FECHA_ACRE,
 * FECHA_CUPO, FECHA_DEP, ID_CTA36, N_CUPON and NRO_SUCURS are declared non-nullable; every other
 * column allows null. The one unique index besides the primary key, IX_0, mixes required columns
 * with nullable ones, while the REC columns get a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA36 : ModelTable
    {
        public CTA36() : base("CTA36")
        {
              Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
              Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
              // COTIZ, IMPO_CUOT and IMPORTE_TO share SystemTypeId 106 and MaxLength 13, and all
              // three are nullable.
              Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
              Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
              Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("ID_CTA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
              Columns.Add(new ModelColumn("IMPO_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
              // MANUAL and MONEDA_EX are the only columns in this table with SystemTypeId 104,
              // each with MaxLength 1.
              Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
              Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
              Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
              Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
              Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
              // N_CUPON is required and sits fourth in the unique IX_0 below.
              Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
              Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true } );
              Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
              Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
              Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
              Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
              Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
              // IX_0 declares the six-column combination COD_CTA, TERM_ID, LOTE, N_CUPON, CUOTA,
              // NRO_SUCURS unique. TERM_ID and LOTE are nullable here, unlike the other four. The
              // list order is kept as written, so reordering it changes the declared index.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS", }} );
              // IX_2 follows the same T_COMP/N_COMP/BARRA plus NRO_SUCURS pattern that CTA35 uses
              // for its unique indexes. Here, though, IsUnique is false and the three REC columns
              // are nullable, so the model allows several rows with one REC combination.
              Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS", }} );
              // ID_CTA36 is the only primary-key column, and this is the only index with IndexType
              // 1; the other two use 2.
              Indexes.Add(new ModelIndex("PK_CTA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA36", }} );
        }
    }
}
