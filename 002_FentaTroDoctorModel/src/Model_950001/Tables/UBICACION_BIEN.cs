/*
 * Describes table UBICACION_BIEN as a code catalog: a NOT NULL varchar(10) code, an optional
 * description and note, and an int key. The constructor adds a clustered primary key on the id and
 * a unique key on the code, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            // Required because it is the sole column of the unique key UBICACION_BIEN_UK.
            Columns.Add(new ModelColumn("COD_UBICACION_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_UBICACION_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_UBICACION_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_UBICACION_BIEN"
                }
            });

            // A nonclustered unique index, so two rows may not share a COD_UBICACION_BIEN.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_UBICACION_BIEN"
                }
            });
        }
    }
}
