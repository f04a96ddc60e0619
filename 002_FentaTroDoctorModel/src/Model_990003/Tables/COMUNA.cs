using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMUNA
    /// </summary>
    public class COMUNA : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMUNA
        /// </summary>
        public COMUNA()
            : base("COMUNA")
        {
            // The column shares the table's name. It is varchar(20), required and unique through
            // COMUNA_UK, so two communes cannot have the same name.
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            }); //20      167 COMUNA.COMUNA
            // The int identifier and the only column of the clustered primary key.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMUNA.ID_COMUNA

            // Indice COMUNA_UK NONCLUSTERED (Unico) COMUNA 
            Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COMUNA" }
                /* No tiene guid */
            });

            // Indice PK_COMUNA CLUSTERED (Unico) ID_COMUNA 
            Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMUNA" }
                /* No tiene guid */
            });
        }
    }
}
