/*
 * Registers the MULTITABLA table in the constructor: an ID primary key, a required unique code, an
 * optional description and free-text observations. MULTITABLA_COMPONENTE points back at this table
 * through ID_MULTITABLA.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Multitablas
    ///<p>
    ///Tabla de cualquier cosa que el sistema necesite<br/>Por ejemplo: barrios del cliente, Nivel de pago, etc.<p>
    /// </summary>
    public class MULTITABLA : ModelTable
    {
        public MULTITABLA() : 
                base("MULTITABLA")
        {
            this.Columns.Add(new ModelColumn("COD_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // ID_MULTITABLA is the primary key column and the target of MULTITABLA_COMPONENTE's
            // foreign key, so changing its name or type affects that table too.
            this.Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // MULTITABLA_UK makes COD_MULTITABLA unique across the whole table, so two entries
            // cannot share the code "A1" even if their descriptions differ.
            this.Indexes.Add(new ModelIndex("MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MULTITABLA" },
            });
            this.Indexes.Add(new ModelIndex("PK_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MULTITABLA" },
            });
        }
    }
}
#pragma warning restore 1591
