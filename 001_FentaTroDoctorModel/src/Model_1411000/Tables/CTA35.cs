/*
 * Declares the CTA35 table layout: nine columns, two unique indexes and a primary key, with no
 * foreign keys. Apart from FILLER every column is non-nullable, and the columns form two parallel
 * sets, ORI and REV, each a T_COMP, N_COMP and BARRA triple that is unique within one NRO_SUCURS.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35() : base("CTA35")
        {
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_REV",
                    "N_COMP_REV",
                    "BARRA_REV",
                    "NRO_SUCURS"
                }
            });
            // IX_1 mirrors IX_0 on the ORI side. For example, with T_COMP_ORI "ABC", N_COMP_ORI
            // "0001", BARRA_ORI 0 and NRO_SUCURS 1, a second row with those four values collides
            // here even if its REV values differ, and the same holds for IX_0 on the REV values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP_ORI",
                    "N_COMP_ORI",
                    "BARRA_ORI",
                    "NRO_SUCURS"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA35"
                }
            });

        }
    }
}
