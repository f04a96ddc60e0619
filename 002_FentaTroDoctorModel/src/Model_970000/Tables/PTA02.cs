/*
 * Declares the PTA02 table with twelve columns, three indexes and no foreign keys. Rows can be
 * found by ID_PTA02 or by the unique COD_TAREA, and grouped through the non-unique index on
 * COD_TTARE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PTA02 : ModelTable
    {
        public PTA02() : base("PTA02")
        {
            // ACT_TAREA is a required type-104 flag, while BORR_TAREA has the same type but may be
            // null.
            Columns.Add(new ModelColumn("ACT_TAREA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("BORR_TAREA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TTARE"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HOST"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROCE"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ORD_TAREA is a nullable type-52 column with MaxLength 2 and has no index of its own.
            Columns.Add(new ModelColumn("ORD_TAREA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAR_TAREA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROCE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_TAREA"}});
            // IX_1 is non-unique, so many rows may share one COD_TTARE; IX_0 on COD_TAREA is the
            // unique one.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_TTARE"}});
            Indexes.Add(new ModelIndex("PK_PTA02"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PTA02"}});
        }
    }
}
