/*
 * Describes the CTA37 table with six columns and two indexes, built in the same order as the other
 * tables: the base name first, then the CopiarEmpresaBorrar flag, then the columns and the
 * indexes. COD_CLIENT, COD_CTA37 and ID_CTA37 are the non-nullable columns.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA37 : ModelTable
    {

        public CTA37() : base("CTA37")
        {

            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA37") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 makes COD_CLIENT unique on its own, which allows at most one row per client
            // code. COD_CTA37 is also non-nullable, but no index here constrains it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT"} });
            Indexes.Add(new ModelIndex("PK_CTA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA37"} });

        }

    }

}
