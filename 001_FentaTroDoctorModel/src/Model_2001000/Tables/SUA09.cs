/*
 * Declares the SUA09 table schema: the constructor sets six columns and three indexes on the
 * inherited Columns and Indexes collections. Uniqueness rests on the pair COD_OBR and COD_PLA
 * through IX_0, while ID_SUA09 alone forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua09.cod/*/dataexcall/n-09
    /// </summary>
    public class SUA09: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos de los planes
        /// </remarks>
        public SUA09()
                : base("SUA09")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_OBR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_PLA is nullable even though it belongs to the unique IX_0, whereas SUA01
            // declares COD_PLA non-null.
            this.Columns.Add(new ModelColumn("COD_PLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique on the pair, not on each column. Rows with COD_OBR "001" and COD_PLA
            // "01", and with "001" and "02", may coexist, but a second row with "001" and "01" may
            // not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_OBR", "COD_PLA" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("PK_SUA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA09" }});
        }
    }
}
