/*
 * Declares the TRA14 table with nine columns and six indexes. COD_CLIENT, CODIGO and ID_TRA14 are
 * required, and each of the two required code columns is unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() : base("TRA14")
        {
            // ARTICULO has the same SystemTypeId and MaxLength as COD_ARTICU in TRA12, but here it
            // may be null.
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUENTA_DIF"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TICK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 make CODIGO and COD_CLIENT each unique across the table, so two rows
            // may not share either value. Renaming either column means renaming it in these string
            // lists too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"CODIGO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CLIENT"}});
            // IX_2 to IX_4 index DESCRIPCIO, ARTICULO and CUENTA_DIF without uniqueness, and all
            // three columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ARTICULO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"CUENTA_DIF"}});
            Indexes.Add(new ModelIndex("PK_TRA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA14"}});
        }
    }
}
