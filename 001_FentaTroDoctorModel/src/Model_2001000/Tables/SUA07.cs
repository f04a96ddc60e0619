/*
 * Declares the SUA07 table schema: the constructor registers twelve columns and three indexes on
 * the inherited Columns and Indexes collections, matching SUA06 in type ids and lengths. COD_SIN
 * is the non-null code that IX_0 keeps unique, NOM_SIN gets a non-unique index, and ID_SUA07 alone
 * forms the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua07.cod/*/dataexcall/n-07
    /// </summary>
    public class SUA07: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos de los sindicatos
        /// </remarks>
        public SUA07()
                : base("SUA07")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_SIN matches COD_SIN in SUA01 in type id, length 3 and non-null setting; SUA01
            // pairs it with NUM_LEG in IX_5.
            this.Columns.Add(new ModelColumn("COD_SIN"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIR_SIN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_APO, IMP_RET, POR_APO and POR_RET share type id 106, length 13 and nullability
            // with the same-named columns of SUA06.
            this.Columns.Add(new ModelColumn("IMP_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOC_SIN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_SIN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("POR_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("POR_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEL_SIN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // IX_0 is unique and COD_SIN is non-null, so each row must carry a COD_SIN that no
            // other row already holds.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_SIN" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "NOM_SIN" }});
            this.Indexes.Add(new ModelIndex("PK_SUA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA07" }});
        }
    }
}
