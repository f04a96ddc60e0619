/*
 * Declares the LIBRO_BOLETAS_ELECTRONICAS table schema, with state, date range, segment, send and
 * book types, rejection reason, TRACK_ID and XML_LIBRO columns. The constructor names the table
 * and fills the inherited column and index lists. No foreign keys are declared, so rows reference
 * no other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LIBRO_BOLETAS_ELECTRONICAS : ModelTable
{
    public LIBRO_BOLETAS_ELECTRONICAS()
        : base("LIBRO_BOLETAS_ELECTRONICAS")
    {
        // Every column except ID_LIBRO_BOLETAS_ELECTRONICAS is nullable, so a row may be stored
        // with only its key set.
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // FECHA_DES and FECHA_HAS are separate nullable columns; nothing in this model checks that
        // one comes before the other.
        Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        // TRACK_ID shares its SystemTypeId and MaxLength with LIBROFINAL.
        Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

        // IX_0 to IX_2 are single-column, non-unique indexes, so many rows may share a LIBROFINAL,
        // TIPO_LIBRO or ESTADO value.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
        Indexes.Add(new ModelIndex("PK_LIBRO_BOLETAS_ELECTRONICAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LIBRO_BOLETAS_ELECTRONICAS" } });
    }
}
