/*
 * Declares the TRA119 table as a ModelTable by adding its nine columns, each with a SystemTypeId,
 * a MaxLength and a nullability flag, and then its two indexes. Only COD_CTA and ID_TRA119 are
 * required, and ID_TRA119 alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() : base("TRA119")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_AUDITO has the same SystemTypeId 56 and MaxLength 4 as ID_TRA119 but may be null.
            // IX_0 indexes it without uniqueness, so many rows may carry the same value.
            Columns.Add(new ModelColumn("ID_AUDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA119"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_AUDITO"}});
            Indexes.Add(new ModelIndex("PK_TRA119"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA119"}});
        }
    }
}
