/*
 * Describes the table CTA19 as data. The constructor passes the name to the ModelTable base, then
 * adds seventeen column definitions to Columns and three index definitions to Indexes. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag. Each index names its columns by
 * string, so those strings have to match the column names added here exactly, and renaming a
 * column means editing every index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base(
            name: "CTA19")
        {

            Columns.Add(new ModelColumn(name: "BARRA_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DE_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS are the only non-nullable columns, and
            // every column used by an index below is one of these four.
            Columns.Add(new ModelColumn(name: "FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CTA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMP_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_INTERN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "REPROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 makes NRO_INTERN unique on its own. So no two rows can share the FECHA,
            // NRO_SUCURS, NRO_INTERN triple of IX_1 either, even though IX_1 is flagged
            // non-unique.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_INTERN" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "NRO_SUCURS", "NRO_INTERN" } });
            // The primary key on ID_CTA19 is the only entry here with IndexType 1; the two
            // secondary indexes both use 2.
            Indexes.Add(new ModelIndex(name: "PK_CTA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA19" } });

        }
    }
}
