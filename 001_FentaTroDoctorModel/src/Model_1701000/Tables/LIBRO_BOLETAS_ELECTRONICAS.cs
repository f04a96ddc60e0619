/*
 * Describes the LIBRO_BOLETAS_ELECTRONICAS table with twelve columns, three plain indexes, the
 * primary key and no foreign keys. Every column except the id is nullable, so
 * ID_LIBRO_BOLETAS_ELECTRONICAS is the only value a row needs under this definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LIBRO_BOLETAS_ELECTRONICAS
    // Campos---:ESTADO FECHA_DES FECHA_HAS FILLER ID_LIBRO_BOLETAS_ELECTRONICAS LIBROFINAL MOTIVO_RECH N_SEGMENTO TIPO_ENVIO TIPO_LIBRO TRACK_ID XML_LIBRO
    // IDX-----: IX_0 IX_1 IX_2 PK_LIBRO_BOLETAS_ELECTRONICAS

    public class LIBRO_BOLETAS_ELECTRONICAS : ModelTable
    {

        public LIBRO_BOLETAS_ELECTRONICAS() : base("LIBRO_BOLETAS_ELECTRONICAS")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_DES and FECHA_HAS share one type id and length. Nothing here requires either
            // to be set or orders one against the other.
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LIBROFINAL and TRACK_ID share a type id that no other column in this table uses.
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO uses a type id found nowhere else in these tables. Keep its SystemTypeId
            // and MaxLength together when changing it.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 to IX_2 each index one column (LIBROFINAL, TIPO_LIBRO and ESTADO) without
            // uniqueness, so many rows may share any of these values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // As elsewhere, the primary key index is the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_LIBRO_BOLETAS_ELECTRONICAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LIBRO_BOLETAS_ELECTRONICAS" } });
		}
    }
}
