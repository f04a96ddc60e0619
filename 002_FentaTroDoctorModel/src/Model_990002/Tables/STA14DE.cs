/*
 * Describes the STA14DE table: twenty-six columns, then five indexes, every one of them unique.
 * Only ID_STA14DE rejects null. There is no using directive. ModelTable, ModelColumn and
 * ModelIndex resolve through the enclosing namespace FentaTro.Doctor.Model, which the other tables
 * here import explicitly. Moving this class to an unrelated namespace would leave those names
 * unresolved.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA14DE : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and it matches the class name as in the
        /// other tables. Columns are registered before the indexes that refer to them by name.
        /// </summary>
        public STA14DE()
            : base("STA14DE")
        {
            // CANT_IMP, T_DESPACHO and TRASLADO are the SystemTypeId 52 columns here, each with
            // MaxLength 2 and nullable.
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ESTADO_DE is part of IX_0, IX_1 and IX_4, so its values decide which combinations
            // those unique indexes accept.
            Columns.Add(new ModelColumn("ESTADO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FE_ENV_SII, FE_RES_SII and ULT_IMP use SystemTypeId 61 with MaxLength 8, the same
            // settings as the date-named columns in STA14.
            Columns.Add(new ModelColumn("FE_ENV_SII")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FE_RES_SII")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA132, ID_GVA116, LOTE_DE and N_ENV_SII use SystemTypeId 62 with MaxLength 8,
            // the same settings STA14 gives LOTE and LOTE_ANU.
            Columns.Add(new ModelColumn("ID_CPA132")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA116")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA14DE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMG_TYP and the four XML_ columns are the only SystemTypeId 35 columns in these
            // tables, and each reports MaxLength 16.
            Columns.Add(new ModelColumn("IMG_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_DE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MO_RECHAZO is the widest SystemTypeId 167 column in these tables at MaxLength 1000.
            Columns.Add(new ModelColumn("MO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // N_COMP, NCOMP_IN_S, T_COMP and TCOMP_IN_S keep the widths they have in STA14 (13, 8,
            // 3 and 2), but all four allow null here, including TCOMP_IN_S.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ENV_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_GLOBAL")
            {
                SystemTypeId = 167,
                MaxLength = 90,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SET_PRUEBA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DESPACHO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRASLADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_IMP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_COMP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_RES_CL")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_RES_SI")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("XML_TIMBRE")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // Each (T_COMP, N_COMP, ESTADO_DE) combination may occur once. So one T_COMP and
            // N_COMP pair can appear in several rows only with a different ESTADO_DE in each.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "ESTADO_DE" }
            });
            // IX_1 holds the same three columns as IX_0 in a different order, so it enforces the
            // same rule. Its leading ESTADO_DE makes it the index for lookups by that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ESTADO_DE", "T_COMP", "N_COMP" }
            });
            // IX_3 allows a T_COMP and N_COMP pair once per LOTE_DE value.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "LOTE_DE", "T_COMP", "N_COMP" }
            });
            // IX_4 applies the IX_0 rule to the TCOMP_IN_S and NCOMP_IN_S pair instead: each pair
            // may repeat only with a different ESTADO_DE.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" }
            });
            // The primary key is on ID_STA14DE alone, the only non-nullable column of this table.
            Indexes.Add(new ModelIndex("PK_STA14DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA14DE" }
            });
        }
    }
}
