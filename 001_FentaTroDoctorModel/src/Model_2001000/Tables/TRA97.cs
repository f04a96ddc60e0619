/*
 * Builds the schema description of the table "TRA97" as a ModelTable. The constructor passes the
 * name to the base class, sets CopiarEmpresaBorrar, and then fills the inherited Columns
 * collection with 52 column definitions and the Indexes collection with 10 indexes. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag, and each index names its columns in
 * order. No foreign keys are declared, and nothing is computed, so every new instance holds the
 * same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA97 : ModelTable
    {
        public TRA97() : base("TRA97")
        {
            // Set to true here and before any column is added; every other table in this document
            // sets it to false, after its columns and indexes.
            CopiarEmpresaBorrar = true;
            // All columns default to nullable except seven: the four FECH_ date columns, ID_TRA97,
            // TURNO_ANT and TURNO_NEW.
            this.Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CANTIDAD, DESCUENTO, PRECIO, PRECIO_NUE, PROPINA, RECARGO, TOTAL and TOTAL_ANT all
            // share SystemTypeId 106 with MaxLength 13, so a change to one amount column's type
            // usually belongs with the other seven.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMANDAS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // These four date columns and the two TURNO_ columns are the only non-key columns
            // declared non-nullable, so rows must always supply them.
            this.Columns.Add(new ModelColumn("FECH_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECH_C_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECH_C_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECH_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Dates and times are split: FECHA_DESD and FECHA_MODI use type 61, while their
            // companions HORA_DESDE and HORA_MODIF are six-character type 167 text; the indexes
            // below pair FECHA_MODI with HORA_MODIF.
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA and ID_TURNO use type 62 rather than the type 56 of ID_TRA97; each is
            // indexed (IX_6 and IX_8).
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA97 is the sole primary-key column (PK_TRA97 below) and must not be null.
            this.Columns.Add(new ModelColumn("ID_TRA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_NUEV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MESA_ORIG") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOZO_ORIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_NUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PREFERENCIAS, at 500, is the widest column in the table; MOTIVO follows at 255.
            this.Columns.Add(new ModelColumn("PREFERENCIAS") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PEDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TURNO_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TURNO_NEW") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Every index here is non-unique and of IndexType 2; FECHA_MODI appears in IX_0
            // through IX_7, and HORA_MODIF follows it in all of those except IX_3.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "FECHA_MODI", "HORA_MODIF" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_MODI", "HORA_MODIF" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AUTORIZA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_3 puts FECHA_MODI before TIPO, whereas IX_5 leads with TIPO and then FECHA_MODI
            // and HORA_MODIF, so the two lists cover the same pair of columns in opposite orders.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "TIPO" } });
            // IX_4 is IX_1 with TIPO inserted after USUARIO; the order of the list is kept as
            // written.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_7 holds only the trailing pair that IX_0, IX_1, IX_2, IX_5 and IX_6 share.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "HORA_MODIF" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO" } });
            // The only index with IndexType 1, IsUnique and IsPrimaryKey all set; it covers
            // ID_TRA97 alone.
            this.Indexes.Add(new ModelIndex("PK_TRA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA97" } });
        }
    }
}
