/*
 * Describes the STA40 table as a ModelTable. The constructor passes the table name to the base and
 * then fills the inherited Columns and Indexes collections with twelve column descriptors and five
 * index descriptors. Each column descriptor records a type id, a maximum length and a nullability
 * flag. Index descriptors refer to columns only by their name strings, so renaming a column means
 * editing every index list that mentions it as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA40 is the only non-nullable column in this table and the sole column of
            // PK_STA40 below. ID columns elsewhere in these tables are declared the same way, with
            // type id 56 and length 4.
            this.Columns.Add(new ModelColumn("ID_STA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MOTIVORECH allows 1000, the largest MaxLength in this table; every other text column
            // here is capped at 20 or less.
            this.Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // TRACK_ID and LIBROFINAL share type id 62 and length 8. Of the two, only LIBROFINAL
            // gets an index, IX_0.
            this.Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0 through IX_3 are all non-unique with IndexType 2, so many rows may share a
            // LIBROFINAL, TIPO_LIBRO, ESTADO or date pair. Only PK_STA40 is unique and uses
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "LIBROFINAL"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TIPO_LIBRO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ESTADO"
                }
            });
            // IX_3 lists FECHA_DES before FECHA_HAS. The list keeps that order, so swapping the
            // two strings describes a different index rather than the same one.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA_DES","FECHA_HAS"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA40"
                }
            });

        }
    }
}
