namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO()
            : base("DOMINIO")
        {
            // The DOMINIO column has the same name as the table. It has no unique index, so two
            // rows may hold the same DOMINIO value.
            Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MINVAL and MAXVAL are nullable text columns with MaxLength 100. No constraint in
            // this table relates them to each other or to TIPODATO.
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
                Columns = new System.Collections.Generic.List<string> { "IDDOMINIO" }
            });
        }
    }
}
