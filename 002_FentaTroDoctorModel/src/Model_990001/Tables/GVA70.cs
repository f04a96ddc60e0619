/*
 * Defines table GVA70 for the model. The constructor passes the name to ModelTable and adds
 * twenty-five columns, all nullable except ID_GVA70. The columns come in numbered groups, and the
 * only index is the primary key, so no combination of them has to be unique.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA70: Códigos y textos de confección de impresión de documentos
    /// </summary>
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
            // DATO_ADIC is a single nullable column of MaxLength 1 that sits outside the numbered
            // groups.
            Columns.Add(new ModelColumn("DATO_ADIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ENCAB_1 to ENCAB_5 each have type 167 and MaxLength 6. This group has five members,
            // the same count as TEXTO_EN_1 to TEXTO_EN_5 further down.
            Columns.Add(new ModelColumn("ENCAB_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_4"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_5"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ITEM_1 to ITEM_3 have MaxLength 6, like the ENCAB group. There are three of them,
            // the same count as the TEXTO_IT columns.
            Columns.Add(new ModelColumn("ITEM_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // PIE_1 to PIE_3 also have MaxLength 6 and number three, matching the three TEXTO_PI
            // columns.
            Columns.Add(new ModelColumn("PIE_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PIE_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The TEXTO_ columns allow MaxLength 10, more than the 6 of the code columns. Their
            // EN, IT and PI infixes come in groups of five, three and three, the same counts as
            // the ENCAB, ITEM and PIE groups.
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
            // Only PK_GVA70 is declared, so rows are told apart only by ID_GVA70, and two rows may
            // be identical in every other column.
            Indexes.Add(new ModelIndex("PK_GVA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA70"}});
        }
    }
}
