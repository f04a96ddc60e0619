/*
 * Defines the TRA14 table model: its constructor gives ModelTable the name and fills the inherited
 * Columns and Indexes with nine columns and six indexes. Every column except FILLER, MASCARA and
 * TIPO_TICK is covered by at least one index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() :
            base("TRA14")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_CLIENT and CODIGO are non-nullable, and each is unique on its own through IX_1
            // and IX_0, so either one alone picks out a single row.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTA_DIF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TICK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "CODIGO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_CLIENT" }});
            // IX_2, IX_3 and IX_4 index the nullable DESCRIPCIO, ARTICULO and CUENTA_DIF columns
            // without uniqueness, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ARTICULO" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "CUENTA_DIF" }});
            // ID_TRA14 carries the primary key, separate from the two unique codes.
            Indexes.Add(new ModelIndex("PK_TRA14") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA14" }});
        }
    }
}
