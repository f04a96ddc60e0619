/*
 * Describes table CTA04 by passing its name to ModelTable and then adding twelve columns and seven
 * indexes to the inherited lists. Four unique indexes cover the same five key columns in different
 * orders. They therefore enforce one uniqueness rule while each starts from a different leading
 * column.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA04 : ModelTable
    {
        public CTA04() : base("CTA04")
        {
            // COD_ALICUO and COD_IMPUES are non-nullable here. That matches NRO_SUCURS, T_COMP and
            // N_COMP, the other non-nullable columns besides ID_CTA04, and all five make up the
            // unique keys below.
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // COD_IMPUES has SystemTypeId 167 here but 52 in CTA06, although both declare
            // MaxLength 2.
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NETO_GRAV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PERCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0, IX_1, IX_2 and IX_4 each list exactly NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO
            // and COD_IMPUES. Adding or dropping a column in one of them changes only that index's
            // uniqueness, leaving the others as they are.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","T_COMP","N_COMP","COD_ALICUO","COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ALICUO","NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","COD_ALICUO","T_COMP","N_COMP","COD_IMPUES"}});
            // IX_3 is not unique and uses just two of the five key columns, T_COMP then N_COMP, so
            // many rows may share its values.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES","COD_ALICUO","NRO_SUCURS","T_COMP","N_COMP"}});
            // IX_5 is not unique and leads with COD_SII, the only nullable column in any CTA04
            // index.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SII","COD_ALICUO","NRO_SUCURS"}});
            // PK_CTA04 is the only index with IndexType 1; all six IX entries use 2.
            Indexes.Add(new ModelIndex("PK_CTA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA04"}});
        }
    }
}
