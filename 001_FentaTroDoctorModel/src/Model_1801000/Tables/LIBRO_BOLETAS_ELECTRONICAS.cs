/*
 * Declares LIBRO_BOLETAS_ELECTRONICAS. Its rows are keyed by their own ID and carry a date range,
 * a state, book and send types, a segment number, a track ID, rejection text and an XML column.
 * Every column except the ID is nullable, and no foreign keys are declared, so rows do not depend
 * on other tables. Three non-unique single-column indexes cover LIBROFINAL, TIPO_LIBRO and ESTADO,
 * and the primary key covers the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LIBRO_BOLETAS_ELECTRONICAS : ModelTable
    {
        public LIBRO_BOLETAS_ELECTRONICAS()
            : base("LIBRO_BOLETAS_ELECTRONICAS")
        {
            // ESTADO holds at most one character and is indexed by IX_2.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_DES and FECHA_HAS are separate nullable columns. Nothing in this class
            // requires one to precede the other or both to be present.
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MOTIVO_RECH, at MaxLength 1000, is the longest plain-length column in this table.
            Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 to IX_2 are non-unique, so many rows may share a LIBROFINAL, TIPO_LIBRO or
            // ESTADO value. Their numbered names do not mention their columns, so a column rename
            // must be made in the Columns list of the matching index.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "LIBROFINAL"
                        }
                });
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "TIPO_LIBRO"
                        }
                });
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ESTADO"
                        }
                });
            Indexes.Add(new ModelIndex("PK_LIBRO_BOLETAS_ELECTRONICAS")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_LIBRO_BOLETAS_ELECTRONICAS"
                        }
                });
        }
    }
}
