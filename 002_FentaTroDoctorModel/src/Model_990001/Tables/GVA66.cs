/*
 * Declares table GVA66 for the model. Its name goes to ModelTable, and then eight columns and four
 * indexes are added, with COD_RET as the unique code.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA66: Retenciones de ganancia.
    /// </summary>
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA and COD_REGIM use type codes 62 and 52. No other column in this table uses
            // either code; the rest use 167 or 56.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RET"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RET"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_RET and COD_RET are both non-nullable, and both lead or join the secondary
            // indexes below.
            Columns.Add(new ModelColumn("TIPO_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_RET is unique on its own. IX_1, which leads with TIPO_RET, is not declared
            // unique, yet it can never hold two rows with the same code. IX_2 orders rows by
            // DESC_RET and then TIPO_RET, and it allows duplicates.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_RET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO_RET", "COD_RET"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_RET", "TIPO_RET"}});
            Indexes.Add(new ModelIndex("PK_GVA66"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA66"}});
        }
    }
}
