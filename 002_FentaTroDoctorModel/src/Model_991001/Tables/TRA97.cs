
/*
 * Describes the TRA97 table as fixed data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections with literal entries, each column
 * carrying a type id, a maximum length and a nullability flag. Nothing is read or computed, so the
 * full shape exists as soon as the object is constructed. Index entries refer to columns only by
 * name string, so every name in an index list must match a ModelColumn added above it, and
 * renaming a column means editing each index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA97 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and here it matches the
        /// class name.
        /// </summary>
        public TRA97()
            : base("TRA97")
        {
            // Most columns are nullable. Only seven are declared with IsNullable false: FECH_ANT,
            // FECH_C_ANT, FECH_C_NEW, FECH_NEW, ID_TRA97, TURNO_ANT and TURNO_NEW.
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Every SystemTypeId 106 column in this table is declared with MaxLength 13 and as
            // nullable: CANTIDAD, DESCUENTO, PRECIO, PRECIO_NUE, PROPINA, RECARGO, TOTAL and
            // TOTAL_ANT.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMANDAS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The four FECH_ columns must hold a value. FECHA_DESD and FECHA_MODI have the same
            // type id and length but may be null.
            Columns.Add(new ModelColumn("FECH_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_COMANDA and ID_TURNO use SystemTypeId 62, unlike the key ID_TRA97, which uses 56.
            // Both are indexed (IX_6 and IX_8) yet nullable.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA97 is the sole column of PK_TRA97 and is non-nullable, as a primary key column
            // has to be.
            Columns.Add(new ModelColumn("ID_TRA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_NUEV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // MESA and MESA_ORIG differ in type id and length (52 with 2 versus 167 with 60), as
            // do MOZO (104, 1) and MOZO_ORIG (167, 2). A value cannot be assumed to move between
            // such a pair unchanged.
            Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MESA_ORIG") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOZO_ORIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREFERENCIAS") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PEDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TURNO_ANT and TURNO_NEW are the only SystemTypeId 52 columns declared non-nullable.
            // CAJA_AFEC, CANT_IMP, COD_CAJA, LISTA_NUEV, LISTA_ORIG and MESA share that type id
            // and allow null.
            Columns.Add(new ModelColumn("TURNO_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TURNO_NEW") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 through IX_8 are all non-unique with IndexType 2, so any key value may repeat.
            // FECHA_MODI appears in IX_0 to IX_7, and in each of those that also holds HORA_MODIF
            // it is followed directly by HORA_MODIF. List order is key order: IX_1, for example,
            // sorts by USUARIO, then FECHA_MODI, then HORA_MODIF.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AUTORIZA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_3 is the only index in which FECHA_MODI is not followed by HORA_MODIF; its second
            // column is TIPO.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MODI", "TIPO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MODI", "HORA_MODIF" } });
            // IX_8 holds ID_TURNO alone, the only single-column non-key index in this table.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO" } });
            // The primary key is the only entry here with IsUnique and IsPrimaryKey true and
            // IndexType 1; every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA97" } });
        }
    }
}
