namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M4431 - Equivalencias definidas en la columna Equivalencia en las solapas de Listado, Totales y Cuerpo
    /// </summary>
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EQUIVALENCIA_LISTADOR_SU"/> class.
        /// </summary>
        public EQUIVALENCIA_LISTADOR_SU()
            : base("EQUIVALENCIA_LISTADOR_SU")
        {
            // The code is required and unique, the description is optional, and the surrogate id
            // is the primary key.
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Two equivalences cannot share the same COD_EQUIVALENCIA_LISTADOR_SU.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_EQUIVALENCIA_LISTADOR_SU" } });
            // The clustered primary key is on the surrogate id.
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
        }
    }
}
