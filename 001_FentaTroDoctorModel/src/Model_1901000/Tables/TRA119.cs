/*
 * Describes the TRA119 table as data: the constructor passes that name to ModelTable, then fills
 * the inherited Columns and Indexes collections. Each entry records only a name, a type id, a
 * length and nullability, or an index's columns and flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() :
            base("TRA119")
        {
            // Columns are listed alphabetically by name, not by role. Only COD_CTA and ID_TRA119
            // are non-nullable.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is non-unique and sits on the nullable ID_AUDITO, so many rows may share one
            // value or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_AUDITO" }});
            Indexes.Add(new ModelIndex("PK_TRA119") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA119" }});
        }
    }
}
