/*
 * Describes PTA02: twelve columns keyed by ID_PTA02. COD_TAREA is unique through IX_0. COD_TTARE
 * is indexed by IX_1 without uniqueness, so many rows may share one COD_TTARE. COD_TTARE matches
 * PTA05's unique column in name and length, though no foreign key links the two here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PTA02 : ModelTable
    {
        public PTA02() : base("PTA02")
        {
            // ACT_TAREA is a required SystemTypeId 104 column, while BORR_TAREA, of the same type,
            // may be null.
            Columns.Add(new ModelColumn("ACT_TAREA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("BORR_TAREA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TTARE"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HOST"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROCE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ORD_TAREA uses SystemTypeId 52 with MaxLength 2 and is optional.
            Columns.Add(new ModelColumn("ORD_TAREA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PAR_TAREA has the same SystemTypeId 35, MaxLength 16 shape as PTA01's PAR_TRABA.
            Columns.Add(new ModelColumn("PAR_TAREA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROCE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_TAREA",},});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"COD_TTARE",},});
            Indexes.Add(new ModelIndex("PK_PTA02"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PTA02",},});
        }
    }
}
