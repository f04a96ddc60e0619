/*
 * Declares the SUA06 table schema: the constructor sets twelve columns and three indexes on the
 * inherited Columns and Indexes collections. COD_OBR is the non-null unique code, NOM_OBR gets a
 * non-unique index, and ID_SUA06 alone forms the primary key. The columns match SUA07 one for one
 * in type id, length and nullability, with _OBR names where SUA07 uses _SIN.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Origen: comprob/sua06.cod/*/dataexcall/n-06
    /// </summary>
    public class SUA06: ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia
        /// </summary>
        /// <remarks>    
        /// Desde el origen se determinó que <c>CopiarEmpresaBorrar = False</c>
        /// Comentario: DataSet con datos de las obras sociales
        /// </remarks>
        public SUA06()
                : base("SUA06")
        {
            this.CopiarEmpresaBorrar = false;
            // COD_OBR matches COD_OBR in SUA01 and SUA09 in type id, length 3 and non-null
            // setting. Here it is unique on its own, while SUA09 makes it unique only together
            // with COD_PLA.
            this.Columns.Add(new ModelColumn("COD_OBR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIR_OBR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_APO, IMP_RET, POR_APO and POR_RET all use type id 106 with length 13 and are
            // nullable.
            this.Columns.Add(new ModelColumn("IMP_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOC_OBR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_OBR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("POR_APO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("POR_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TEL_OBR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "COD_OBR" }});
            // IX_1 is non-unique, so equal NOM_OBR values are allowed.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
                                 , Columns = new List<string>{ "NOM_OBR" }});
            this.Indexes.Add(new ModelIndex("PK_SUA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
                                 , Columns = new List<string>{ "ID_SUA06" }});
        }
    }
}
