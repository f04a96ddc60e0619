/*
 * Declares TRA_GRUPO_DE_CLIENTES as a ModelTable with CopiarEmpresaBorrar false. The constructor
 * adds six columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        /// <summary>
        /// COD_TRA_GRUPO_DE_CLIENTES is non-nullable and unique through IX_0, so it identifies a
        /// group as strictly as the primary key ID_TRA_GRUPO_DE_CLIENTES does.
        /// DESC_TRA_GRUPO_DE_CLIENTES is indexed by IX_1 without uniqueness, so two groups may
        /// share a description. ESTADO and SOLICITA_IDENTIFICACION_CLIENTE are both
        /// single-character 167 columns and may be null.
        /// </summary>
        public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); this.Columns.Add(new ModelColumn ("DESC_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("SOLICITA_IDENTIFICACION_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_TRA_GRUPO_DE_CLIENTES"} } );this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"DESC_TRA_GRUPO_DE_CLIENTES"} } );this.Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_GRUPO_DE_CLIENTES"} } );
        }
    }
}
