/*
 * Describes table CTA_ARTICULO_FLD through its constructor, which names the table via ModelTable
 * and adds nine columns and four indexes to the inherited lists; no foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #nullable disable
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and unique through IX_0, so no two rows share a folder
            // code. IDFOLDER_OLD and IDPARENT have the same length of 20 but are nullable and
            // carry no uniqueness.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            // IX_1 and IX_2 are non-unique, so repeated IDPARENT or DESCRIP values, including
            // empty ones, are allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            // The primary key is ID_CTA_ARTICULO_FLD alone and is the only index here with
            // IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO_FLD"}});
        }
    }

    #nullable restore
}
