/*
 * Describes the three-column NEXO_TIENDA_VERSION table: two nullable text columns plus a required
 * id under a clustered-type primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NEXO_TIENDA_VERSION : ModelTable
    {
        public NEXO_TIENDA_VERSION()
            : base("NEXO_TIENDA_VERSION")
        {
            // True, as in every table of this set except NIVEL_ESTUDIO_DGI.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BUILD_REQUERIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // The only required column, and the sole column of the primary key below.
            Columns.Add(new ModelColumn("ID_NEXO_TIENDA_VERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("VERSION_SISTEMA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("PK_NEXO_TIENDA_VERSION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NEXO_TIENDA_VERSION"}
            });
        }
    }
}
