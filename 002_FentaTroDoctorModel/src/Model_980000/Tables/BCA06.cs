/*
 * Defines table BCA06 as data: the name "BCA06" goes to the ModelTable base, then nine columns and
 * a single primary-key index are added.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA06 : ModelTable
    {
        public BCA06() :
             base ("BCA06")
        {
            this.Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("DURACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INSC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_BCA06 is the only non-nullable column here; every other column may be null.
            this.Columns.Add(new ModelColumn("ID_BCA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_REGISTRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            // This is the only index, so no column besides ID_BCA06 is constrained to be unique.
            // Two rows may therefore repeat any RAZON_SOCI or N_REGISTRO value.
            this.Indexes.Add(new ModelIndex("PK_BCA06")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA06" }
            });
        }
    }
}
