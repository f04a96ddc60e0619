/*
 * Describes table CPA44, which the constructor fills through the ModelTable base with eleven
 * columns and four indexes. COD_PROVEE, COD_ARTICU and COD_LISTA are the only non-nullable columns
 * besides the ID_CPA44 key, and three unique indexes are built over them.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
this.Columns.Add(new ModelColumn("COD_ARTICU")
{
    SystemTypeId = 167,
    MaxLength = 15,
    IsNullable = false
});
// COD_LISTA uses type id 52 with length 2, the same as COD_LISTA in CPA43.
this.Columns.Add(new ModelColumn("COD_LISTA")
{
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("COD_PROVEE")
{
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = false
});
// DESCUENTO, IMP_PRECI, PORC_PRECI and PRECIO_UNI all use type id 106 with MaxLength 13.
this.Columns.Add(new ModelColumn("DESCUENTO")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("FECHA_MODI")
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
this.Columns.Add(new ModelColumn("ID_CPA44")
{
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
});
this.Columns.Add(new ModelColumn("IMP_PRECI")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("PORC_PRECI")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("PRECIO_UNI")
{
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
});
this.Columns.Add(new ModelColumn("TIPO_DESVI")
{
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
});
this.Indexes.Add(new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_PROVEE",
"COD_ARTICU",
"COD_LISTA"}
});
// IX_0, IX_1 and IX_2 hold the same three columns in different orders, so any one of them already
// blocks a second row with the same COD_PROVEE, COD_ARTICU and COD_LISTA values. A change to one
// of these columns has to be made in all three lists.
this.Indexes.Add(new ModelIndex("IX_1")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_PROVEE",
"COD_LISTA",
"COD_ARTICU"}
});
this.Indexes.Add(new ModelIndex("IX_2")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>
{
"COD_ARTICU",
"COD_PROVEE",
"COD_LISTA"}
});
this.Indexes.Add(new ModelIndex("PK_CPA44")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>
{
"ID_CPA44"}
});
        }
    }
}
