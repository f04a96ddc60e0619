/*
 * Builds a description of NACIONALIDAD: a table keyed by ID_NACIONALIDAD whose NACIONALIDAD text
 * is required and kept unique, plus a nullable code column and a ROW_VERSION column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD( ) : base("NACIONALIDAD")
        {

            this.CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            // COD_ANSES_NAC is nullable, has length 3 and has no index, so it may be missing or
            // repeated across rows.
            Columns.Add(new ModelColumn("COD_ANSES_NAC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NACIONALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            // NACIONALIDAD_UK puts the name column itself under a unique index. For example, two
            // rows both holding the same NACIONALIDAD text collide even though their ids differ.
            Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "NACIONALIDAD" }
            });
            Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NACIONALIDAD" }
            });
        }
    }
}
