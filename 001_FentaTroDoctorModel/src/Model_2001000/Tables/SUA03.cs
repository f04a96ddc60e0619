/*
 * Declares the SUA03 table schema: the constructor adds seven columns and two indexes to the
 * inherited Columns and Indexes collections. COD_FOR is non-null and unique through IX_0, and
 * ID_SUA03 alone forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua03.cod/*/dataexcall/n-03
    /// </summary>
    public class SUA03: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con detalle de formulas
        /// </remarks>
        public SUA03()
                : base("SUA03")
        {
            this.CopiarEmpresaBorrar = false;
            // CAN_FOR and IMP_FOR are the widest columns from SUA01 through SUA09, each nullable
            // with length 240.
            this.Columns.Add(new ModelColumn("CAN_FOR"){SystemTypeId = 167, MaxLength = 240, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_FOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_FOR"){SystemTypeId = 167, MaxLength = 240, IsNullable = true});
            // IMPRIME is the only column in this table with type id 104.
            this.Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEY_FOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Unlike the nullable, non-unique COD_FOR of SUA02, COD_FOR here is non-null and
            // permits only one row per value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_FOR" }});
            this.Indexes.Add(new ModelIndex("PK_SUA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA03" }});
        }
    }
}
