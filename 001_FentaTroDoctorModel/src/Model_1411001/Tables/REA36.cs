/*
 * Describes table REA36 with ten columns and two indexes. The constructor builds them up after the
 * base takes the table name.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA36 : ModelTable
    {

        public REA36()
            : base("REA36")
        {
        
            // The column set matches REA35 without AFECTA, COD_CENTRO and COD_DEP, and adds
            // COD_CONCEP as type 167 with length 6. COD_CONCEP has the same description in REA31
            // and REA34.
            this.Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            // ID_REA36 is the sole non-nullable column and the only column of PK_REA36. The
            // secondary index IX_0 covers FECHA_MODI alone and allows duplicates.
            this.Columns.Add(new ModelColumn(@"ID_REA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA36") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA36"} } );
            
        }
    }
}
