/*
 * Describes the TRA14 table as data. The constructor hands the name "TRA14" to the ModelTable
 * constructor, then fills the Columns and Indexes collections with nine column definitions and six
 * index definitions. Each column records a type id, a maximum length and whether it may be null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() : base("TRA14")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_CLIENT and CODIGO are non-nullable and each carries its own unique index, so
            // every row needs a distinct value in both.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTA_DIF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TICK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Columns are referred to by name string, so each name here must match a column added
            // above exactly.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CODIGO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CLIENT" }});
            // IX_2 to IX_4 are non-unique, so their nullable columns may repeat values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CUENTA_DIF" }});
            // This is the only index marked as primary key, and the only one with IndexType 1
            // instead of 2.
            Indexes.Add(new ModelIndex("PK_TRA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA14" }});
           }
    }
}
