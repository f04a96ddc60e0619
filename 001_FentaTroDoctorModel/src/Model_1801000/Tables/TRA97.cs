/*
 * Declares table TRA97, the widest table here. Fifty-two columns and ten indexes go into the lists
 * inherited from ModelTable after the base constructor receives the name. Seven columns are
 * non-nullable: ID_TRA97, the four FECH_ columns, TURNO_ANT and TURNO_NEW. There are nine
 * secondary indexes, none of them unique, and eight of them include FECHA_MODI, so most lookups
 * are declared around that column and HORA_MODIF.
 */
#pragma warning disable S125 // Sections of code should not be commented out
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA97 : ModelTable
    {
        public TRA97() : base("TRA97")
        {
            // AUTORIZA and USUARIO both allow 30 and each leads at least one index below (IX_2,
            // and IX_1 and IX_4).
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            // CAJA_AFEC, CANT_IMP, COD_CAJA, LISTA_NUEV, LISTA_ORIG, MESA, TALONARIO and the two
            // TURNO_ columns use type id 52 with length 2.
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,  MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            // COMANDAS allows 60 and is separate from the type 62 ID_COMANDA column.
            Columns.Add(new ModelColumn("COMANDAS") { SystemTypeId = 167,  MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // FALLIDO, and MOZO further down, use type id 104 with length 1. They are the only
            // columns of that type in these tables.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true});
            // FECH_ANT, FECH_C_ANT, FECH_C_NEW and FECH_NEW are type 61 and required. FECHA_DESD
            // and FECHA_MODI share the type but are nullable, even though FECHA_MODI appears in
            // eight indexes.
            Columns.Add(new ModelColumn("FECH_ANT") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_C_ANT") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_C_NEW") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_NEW") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            // HORA_DESDE and HORA_MODIF are type 167 with length 6, not the type 61 of the date
            // columns. The indexes therefore list FECHA_MODI and HORA_MODIF as a pair.
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODIF") { SystemTypeId = 167,  MaxLength = 6, IsNullable = true});
            // ID_COMANDA and ID_TURNO are nullable type 62 columns, and each leads its own index
            // (IX_6 and IX_8).
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA97") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62,  MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_NUEV") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_ORIG") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            // MESA is type 52 while MESA_ORIG is type 167 with length 60. Likewise, MOZO is type
            // 104 while MOZO_ORIG is type 167 with length 2, so these _ORIG columns do not share a
            // type with their counterparts.
            Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MESA_ORIG") { SystemTypeId = 167,  MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167,  MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 104,  MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO_ORIG") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NUE") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // PREFERENCIAS allows 500, the largest positive length in these tables.
            Columns.Add(new ModelColumn("PREFERENCIAS") { SystemTypeId = 167,  MaxLength = 500, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // RENGL_DEVU and RENGLON are nullable type 56 columns, the same type as the ID_TRA97
            // key.
            Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUBTIPO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52,  MaxLength = 2, IsNullable = true});
            // TERMINAL here allows 20, while the TERMINAL column in TRA91 allows 200.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167,  MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDI") { SystemTypeId = 167,  MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_ANT") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            // TURNO_ANT and TURNO_NEW are required, unlike the nullable ID_TURNO.
            Columns.Add(new ModelColumn("TURNO_ANT") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TURNO_NEW") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167,  MaxLength = 30, IsNullable = true});
            // IX_0, IX_1 and IX_2 each put one column (COD_CAJA, USUARIO, AUTORIZA) ahead of the
            // same FECHA_MODI, HORA_MODIF tail. None of them is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CAJA","FECHA_MODI","HORA_MODIF", }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO","FECHA_MODI","HORA_MODIF", }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "AUTORIZA","FECHA_MODI","HORA_MODIF", }
            });
            // IX_3 leads with FECHA_MODI followed by TIPO, the reverse of IX_5's leading pair.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_MODI","TIPO", }
            });
            // IX_4 inserts TIPO between USUARIO and the FECHA_MODI, HORA_MODIF pair used by IX_1.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO","TIPO","FECHA_MODI","HORA_MODIF", }
            });
            // IX_5 leads with TIPO and then the date and time pair.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO","FECHA_MODI","HORA_MODIF", }
            });
            // IX_6 leads with the nullable ID_COMANDA ahead of the date and time pair.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMANDA","FECHA_MODI","HORA_MODIF", }
            });
            // IX_7 is the FECHA_MODI, HORA_MODIF pair alone; the other indexes that end in this
            // pair place a column in front of it.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_MODI","HORA_MODIF", }
            });
            // IX_8 is the only secondary index without FECHA_MODI, and it covers ID_TURNO alone.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TURNO", }
            });
            // The primary key is ID_TRA97 alone and is the only unique index and the only
            // IndexType 1 in this table.
            Indexes.Add(new ModelIndex("PK_TRA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA97", }
            });
        }
    }
}
#pragma warning restore S125 // Sections of code should not be commented out
