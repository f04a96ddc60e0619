/*
 * Declares table TRA118: twelve columns and three indexes, set up in the constructor through the
 * inherited lists. Rows are grouped by COD_COMP, N_COMP and BARRA, which are also the columns of
 * the unique key in TRA117. Uniqueness within a group comes from RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118() : base("TRA118")
        {
            // BARRA is required here, while the BARRA column in TRA117 is nullable.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a nullable single-character column and the last column of the non-unique
            // IX_1.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA118"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MONTO, UNIDADES, CANT_MONE and COTIZ_MONE all use type id 106, MaxLength 13, and may
            // be null.
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP","N_COMP","BARRA","RENGLON"}});
            // IX_1 swaps RENGLON for D_H and is not unique, so many rows in one group may share a
            // D_H value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP","N_COMP","BARRA","D_H"}});
            Indexes.Add(new ModelIndex("PK_TRA118"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA118"}});
        }
    }
}
