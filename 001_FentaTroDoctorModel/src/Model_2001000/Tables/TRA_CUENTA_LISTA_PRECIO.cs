/*
 * Declares TRA_CUENTA_LISTA_PRECIO as a ModelTable with CopiarEmpresaBorrar false, six columns and
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_CUENTA_LISTA_PRECIO : ModelTable
    {
        /// <summary>
        /// Every column is non-nullable, so each insert must fill all six. IX_0 covers COD_CTA,
        /// TIPO_PROCESO, COD_SECTOR, COD_TRAMO in that order but is not unique. Two rows may repeat
        /// that combination with different NRO_LISTA values and be told apart only by
        /// ID_TRA_CUENTA_LISTA_PRECIO.
        /// </summary>
        public TRA_CUENTA_LISTA_PRECIO() : base("TRA_CUENTA_LISTA_PRECIO") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); this.Columns.Add(new ModelColumn ("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); this.Columns.Add(new ModelColumn ("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_CUENTA_LISTA_PRECIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); this.Columns.Add(new ModelColumn ("TIPO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_CTA","TIPO_PROCESO","COD_SECTOR","COD_TRAMO"} } );this.Indexes.Add(new ModelIndex("PK_TRA_CUENTA_LISTA_PRECIO") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_CUENTA_LISTA_PRECIO"} } );
        }
    }
}
