/*
 * Declares the SUA05 table schema: the constructor adds eight columns and three indexes to the
 * inherited Columns and Indexes collections. COD_CEN is non-null and unique through IX_0, DESCRIP
 * gets a non-unique index, and ID_SUA05 alone forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua05.cod/*/dataexcall/n-05
    /// </summary>
    public class SUA05: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos de los centros de costo
        /// </remarks>
        public SUA05()
                : base("SUA05")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CEN_CONTAB"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_CEN has the same type id, length 2 and non-null setting as COD_CEN in SUA01,
            // where it appears paired with NUM_LEG in IX_2.
            this.Columns.Add(new ModelColumn("COD_CEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // DESCRIP here has length 20, while DESCRIP in SUA02 has length 30.
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("RESPONS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("TITULAR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("UBICACI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_CEN" }});
            // IX_1 is non-unique, so two rows may carry the same DESCRIP.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_SUA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA05" }});
        }
    }
}
