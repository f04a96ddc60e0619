/*
 * Declares the SUA08 table schema: the constructor registers four columns and three indexes on the
 * inherited Columns and Indexes collections. COD_GRU is non-null and unique through IX_0, DESCRIP
 * gets a non-unique index, and ID_SUA08 alone forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua08.cod/*/dataexcall/n-08
    /// </summary>
    public class SUA08: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos de los grupos
        /// </remarks>
        public SUA08()
                : base("SUA08")
        {
            this.CopiarEmpresaBorrar = false;
            // COD_GRU has the same type id, length 3 and non-null setting as COD_GRU in SUA01,
            // which pairs it with NUM_LEG in IX_3.
            this.Columns.Add(new ModelColumn("COD_GRU"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_GRU" }});
            // IX_1 is non-unique, so repeated DESCRIP values are allowed.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_SUA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA08" }});
        }
    }
}
