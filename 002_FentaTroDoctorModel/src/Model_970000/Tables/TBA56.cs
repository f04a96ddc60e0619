/*
 * Declares the schema of three tables as data. Each class passes its table name to ModelTable and,
 * in its constructor, fills the inherited Columns and Indexes lists. A column is a ModelColumn
 * made from a name plus a type id, byte length and nullability. An index is a ModelIndex made from
 * a name plus uniqueness, a key flag, an index type and an ordered column list. TRA98 and TRA99
 * share one shape and differ only in table name and key column, while TRA97 is a wide record with
 * many secondary indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// A wide table of 51 columns, only seven of them non-nullable: the four FECH_ date columns,
    /// the two TURNO_ columns and the key ID_TRA97.
    /// </summary>
    public class TRA97 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; it matches the class name and the suffix of
        /// the PK_ index, so rename them together.
        /// </summary>
        public TRA97() : base("TRA97")
        {
            // Across this file the same type id always comes with the same length (52 with 2, 106
            // with 13, 61 and 62 with 8, 56 with 4, 104 with 1), except id 167, whose length
            // varies per column, from 1 up to 500 for PREFERENCIAS.
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
            // These four date columns are declared non-nullable, unlike FECHA_DESD and FECHA_MODI
            // below, which share their type id but accept null.
            Columns.Add(new ModelColumn("FECH_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Times of day are held apart from dates: HORA_DESDE and HORA_MODIF use type id 167
            // with length 6, not the type id 61 of the FECHA columns they pair with.
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA97 is the sole column of PK_TRA97 declared at the end, so it is non-nullable
            // and each row needs its own value.
            Columns.Add(new ModelColumn("ID_TRA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_NUEV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
            // TURNO_ANT and TURNO_NEW must always be filled, whereas the other columns with type
            // id 52, such as MESA and CAJA_AFEC, may be null.
            Columns.Add(new ModelColumn("TURNO_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TURNO_NEW") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Nine secondary indexes IX_0 to IX_8 follow, all non-unique with IndexType 2, so
            // repeated values are allowed in every one. Seven of them end in FECHA_MODI then
            // HORA_MODIF, letting lookups on their leading column be ordered or ranged by
            // modification date and time. Column order within each list is significant.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AUTORIZA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_3 leads with FECHA_MODI and then TIPO, the reverse of IX_5's leading pair, so it
            // serves lookups that start from the date.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "TIPO" } });
            // IX_4 extends IX_1 by inserting TIPO between USUARIO and the date and time pair.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "HORA_MODIF" } });
            // IX_8 is the only single-column secondary index and the only one with no FECHA_MODI
            // column.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO" } });
            // The primary key is the only kind of index in this file with IndexType 1, and it is
            // flagged both unique and primary key.
            Indexes.Add(new ModelIndex("PK_TRA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA97" } });
        }
    }

    /// <summary>
    /// A small five-column table: only HASTA and ID_TRA98 are required, while COLOR, DESCRIPCIO and
    /// FILLER may be null.
    /// </summary>
    public class TRA98 : ModelTable
    {
        public TRA98() : base("TRA98")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTA is a required text value of length 4, and the unique IX_0 below forbids two
            // rows sharing the same HASTA.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            // DESCRIPCIO gets a non-unique index, so the same description may appear on several
            // rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA98" } });
        }
    }

    /// <summary>
    /// Same columns, types and indexes as TRA98, differing only in the table name, key column and
    /// key index name, so a layout change made to one table is not carried over to the other.
    /// </summary>
    public class TRA99 : ModelTable
    {
        public TRA99() : base("TRA99")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // As in TRA98, HASTA is required and kept unique by IX_0 below.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // ID_TRA99 alone forms the primary key, unique and with IndexType 1, matching PK_TRA98
            // in shape.
            Indexes.Add(new ModelIndex("PK_TRA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA99" } });
        }
    }
}
