using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Implementa la RG3668 de la AFIP que empieza a regir el 01/07/2013. Esta tabla sólo aplica a Argentina. Reemplaza a &quot;Personería del Cliente o Proveedor (Personería_Gva&quot;) - puede contener datos a migrar en forma opcional.
    /// </summary>
    public class PERSONERIA_RG3668_AFIP : ModelTable
    {
        /// <summary>
        /// A catalog of legal-entity types, keyed by a short code.
        /// </summary>
        public PERSONERIA_RG3668_AFIP() : base("PERSONERIA_RG3668_AFIP") 
        {
            // 175 is char, so this is a fixed-width char(2) that is padded to two characters.
            Columns.Add(new ModelColumn("COD_PERSONERIA_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 02, IsNullable = false });
            // Unlike most description columns in this model, this one is not null.
            Columns.Add(new ModelColumn("DESC_PERSONERIA_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            
            // The code has to be unique apart from the int primary key.
            Indexes.Add(
                new ModelIndex("PERSONERIA_RG3668_AFIP_UK") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"COD_PERSONERIA_RG3668_AFIP"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERSONERIA_RG3668_AFIP") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PERSONERIA_RG3668_AFIP"}
                }
            );

        }
    }
}
