/*
 * Sets up the metadata for table REA35. The base constructor receives the name, and then twelve
 * columns and two indexes are appended to the inherited collections. Every column except ID_REA35
 * allows null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA35 : ModelTable
    {

        public REA35()
            : base("REA35")
        {
        
            this.Columns.Add(new ModelColumn(@"AFECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            // COD_CENTRO and COD_DEP are type 167 with length 2. COD_LEGAJO below has the same
            // length 2 but is type 52.
            this.Columns.Add(new ModelColumn(@"COD_CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // FECH_D_ESP and FECH_H_ESP are both type 61 with length 8. Unlike FECHA_MODI, which
            // pairs with HORA_MODI, they have no length-4 companion column in this table.
            this.Columns.Add(new ModelColumn(@"FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // IX_0 is non-unique on FECHA_MODI only, while PK_REA35 is the unique primary key on
            // ID_REA35.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA35") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA35"} } );
            
        }
    }
}
