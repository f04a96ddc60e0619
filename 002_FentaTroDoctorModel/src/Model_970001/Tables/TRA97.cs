/*
 * Describes the wide table TRA97 as a fixed list of fifty-one columns, nine non-unique indexes and
 * a primary key, all built in the constructor. The table carries paired before and after values,
 * such as FECH_ANT/FECH_NEW, TURNO_ANT/TURNO_NEW, PRECIO/PRECIO_NUE and LISTA_ORIG/LISTA_NUEV. It
 * also has a modification stamp split over FECHA_MODI and HORA_MODIF. Most of the secondary
 * indexes lead with one column and then order by that stamp.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA97 : ModelTable
    {
        public TRA97() : base("TRA97")
        {
            // Nearly every column here is declared nullable. The only required ones are ID_TRA97,
            // the four FECH_ dates and the two TURNO_ columns, so a row can be stored with just
            // those seven set.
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
            // FECH_ANT, FECH_C_ANT, FECH_C_NEW and FECH_NEW are all required and share
            // SystemTypeId 61. Both the old and new values of each pair must be present in every
            // row.
            Columns.Add(new ModelColumn("FECH_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_C_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_NEW") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_DESDE and HORA_MODIF are declared with MaxLength 6 and kept in columns separate
            // from FECHA_DESD and FECHA_MODI, so a full point in time needs both columns of each
            // pair.
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The key column sits among the others in this list. Only PK_TRA97 below makes it the
            // key; its position here does not.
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
            // PREFERENCIAS has the largest MaxLength in the table, 500. MOTIVO follows with 100,
            // and COMANDAS and MESA_ORIG with 60 each.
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
            // TURNO_ANT and TURNO_NEW are the only required columns with SystemTypeId 52. The
            // other columns of that type, such as COD_CAJA and MESA, may be null.
            Columns.Add(new ModelColumn("TURNO_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TURNO_NEW") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // None of IX_0 to IX_8 is unique, so any number of rows may share the same caja, user,
            // date and time. IX_0, IX_1, IX_2 and IX_6 each take one leading column and then
            // FECHA_MODI and HORA_MODIF. For example, all rows of one COD_CAJA come out ordered by
            // modification date and then time.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AUTORIZA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_3 orders FECHA_MODI before TIPO. IX_5 puts TIPO first, so the two serve filters
            // that lead with different columns.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "TIPO" } });
            // IX_4 extends the USUARIO lead of IX_1 with TIPO before the date and time columns.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_MODI", "HORA_MODIF" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "FECHA_MODI", "HORA_MODIF" } });
            // IX_7 covers only the modification stamp, with no leading filter column.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "HORA_MODIF" } });
            // IX_8 is the only index here with a single column, ID_TURNO, and the only one without
            // the stamp columns.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO" } });
            // ID_TRA97 is the only column with a uniqueness rule in this table.
            Indexes.Add(new ModelIndex("PK_TRA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA97" } });
        }
    }
}
