/*
 * Builds an in-memory description of the GVA15 table. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with one ModelColumn per
 * column and one ModelIndex per index. Nothing is queried or validated here; the class only holds
 * declared values. Indexes name their columns as plain strings, so they are tied to the column
 * entries only by matching text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA15 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name; the primary key entry below
        /// repeats it as PK_GVA15, so a rename touches both.
        /// </summary>
        public GVA15() : base("GVA15")
        {
            // Each entry sets a numeric SystemTypeId, a MaxLength and IsNullable. For example,
            // every column here with SystemTypeId 104 has MaxLength 1, and the one column with 56
            // has MaxLength 4.
            Columns.Add( new ModelColumn( "AFECTA_STO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "CLASE_OPERACION" ) { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
            // COD_GVA15, ID_GVA15, IDENT_COMP and IMPRIME_ETIQUETA_INGRESO are the four columns
            // declared non-nullable; the first three are each the sole column of a unique index
            // below.
            Columns.Add( new ModelColumn( "COD_GVA15" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add( new ModelColumn( "COMISION_V" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "DEB_MORA" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESCRIPCIO" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "DIF_CAMBIO" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA15" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "IDENT_COMP" ) { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            Columns.Add( new ModelColumn( "IMPRIME_ETIQUETA_INGRESO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn( "ING_BTOS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "IVA_VTAS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "RANK_VTAS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "RESU_ART" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "RET_IVA" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "TIPO_ASIEN" ) { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "TIPO_COMP" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_ART" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_ART_C" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_PROV" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_SECT" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_SUC" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_VENDE" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "VENT_ZONA" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Index column lists must spell column names exactly as declared above, since nothing
            // here checks them. The primary key is the only entry with IndexType 1, and the other
            // three use 2. IX_0 and IX_2 are unique, while IX_1 on DESCRIPCIO allows duplicates.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDENT_COMP" } } );
            Indexes.Add( new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } } );
            Indexes.Add( new ModelIndex( "IX_2" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA15" } } );
            Indexes.Add( new ModelIndex( "PK_GVA15" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA15" } } );
        }
    }

}
