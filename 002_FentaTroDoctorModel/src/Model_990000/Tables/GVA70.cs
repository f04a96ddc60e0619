/*
 * Describes table GVA70 to the ModelTable base with twenty-five columns in numbered groups and a
 * single index, the primary key on ID_GVA70. No other column or combination of columns is declared
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
            // Every column except ID_GVA70 is declared nullable, so a row may hold the key alone.
            Columns.Add(new ModelColumn("DATO_ADIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ENCAB_1 to ENCAB_5 all have length 6. The five TEXTO_EN columns below share their
            // numbering and have length 10.
            Columns.Add(new ModelColumn("ENCAB_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_4"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_5"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ITEM_1 to ITEM_3 follow the same length-6 pattern as the ENCAB group, but with three
            // members instead of five.
            Columns.Add(new ModelColumn("ITEM_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // PIE_1 to PIE_3 repeat the three-member, length-6 pattern of the ITEM group.
            Columns.Add(new ModelColumn("PIE_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The TEXTO_ columns all have length 10, in groups EN, IT and PI. Their group sizes of
            // five, three and three match the ENCAB, ITEM and PIE groups.
            Columns.Add(new ModelColumn("TEXTO_EN_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_4"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_5"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});

            // The primary key is the only index and uses IndexType 1, as every primary key in
            // these tables does. A search on any other column is not backed by an index in this
            // model.
            Indexes.Add(new ModelIndex("PK_GVA70") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA70",}});
        }
    }
}
