
/*
 * Declares a lookup table keyed by ID_ESTADO_BIEN, with a non-nullable code that its own index
 * keeps unique. The other three columns are nullable, and the table declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN() : base("ESTADO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COEF_VALOR_RECUPERO uses SystemTypeId 106 with MaxLength 9, the same pairing as
            // NRO_ANSES in EMPRESA.
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // ESTADO_BIEN_UK keeps COD_ESTADO_BIEN unique, so the code can identify a row just as
            // the id does.
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ESTADO_BIEN" } });
        }
    }
}
