/*
 * Defines the SUA10 table for the model. The base constructor receives the table name first, and
 * then thirty-two column definitions and four index definitions are appended to the inherited
 * Columns and Indexes collections. Nothing here reads or writes rows: the definitions are plain
 * data for whatever consumes a ModelTable. The table has two separate unique keys, the ID_SUA10
 * primary key and a unique index on ID, so every row must be distinct on both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA10 : ModelTable
    {
        /// <summary>
        /// "SUA10" reaches the base constructor before any Columns or Indexes call runs, so every
        /// definition below is attached to a table that already has its name.
        /// </summary>
        public SUA10() : base("SUA10")
        {
            // Only ID and ID_SUA10 are required; every other column here is nullable. Some
            // SystemTypeId values always come with the same MaxLength in this group: 61 with 8, 62
            // with 8, 52 with 2, 56 with 4, 104 with 1 and 106 with 13. Columns of type 167 carry
            // their own length per column.
            Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTUDIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FEC_EGR, FEC_ING and FEC_NAC all use SystemTypeId 61 with MaxLength 8 and are
            // nullable. None of them is part of an index.
            Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER appears in this same form in each table of this group: type 167, length 20
            // and nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID is required and has its own unique index, IX_1, which is separate from the
            // ID_SUA10 primary key.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_SUA10 is the single column of PK_SUA10. As in every table of this group, the
            // primary key column is named ID_ plus the table name and uses SystemTypeId 56 with
            // MaxLength 4.
            Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // NUM_DOC shares SystemTypeId 62 and MaxLength 8 with ID, but it is nullable and has
            // no index.
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // IX_0 is not unique, so several rows may share one NUM_LEG and PARENTE pair. Both of
        // these columns are nullable, and NUM_LEG is the leading column.
        Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"NUM_LEG", @"PARENTE"
                }
            });
            // IX_1 is unique on ID alone. Two rows with the same ID are not allowed, even when
            // their ID_SUA10 values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ID"
                }
            });
            // This is a non-unique index on the nullable APELLIDO column only.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"APELLIDO"
                }
            });
            // This is the only index here with IsPrimaryKey set and the only one with IndexType 1.
            // All the other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SUA10"
                }
            });
        }
    }
}
