/*
 * Describes DOMINIO, keyed by IDDOMINIO, whose column DOMINIO shares the table's name. MINVAL and
 * MAXVAL are nullable text columns of up to 100 characters, while ORIGEN, REVISADO and TIPODATO
 * are required. No index covers the DOMINIO column, so nothing in this model keeps its values
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_DOMINIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "IDDOMINIO" }
            });

        }
    }
}
