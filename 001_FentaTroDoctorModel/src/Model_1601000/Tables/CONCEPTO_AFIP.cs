/*
 * Declares the CONCEPTO_AFIP table through the ModelTable base: four columns and only a primary
 * key on ID_CONCEPTO_AFIP.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CONCEPTO_AFIP : ModelTable
    {
        public CONCEPTO_AFIP() : base("CONCEPTO_AFIP") {
            // No index constrains COD_CONCEPTO_AFIP, so two rows may hold the same code; only
            // ID_CONCEPTO_AFIP is unique.
            Columns.Add(new ModelColumn("COD_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AFIP") { SystemTypeId = 167, MaxLength = 80, IsNullable = false });
            Columns.Add(new ModelColumn("ES_PROPORCIONABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_AFIP" } });
        }
    }
}
