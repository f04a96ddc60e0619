/*
 * Declares table REA38 with six columns and two indexes. As in the other REA tables, every column
 * except the key ID_REA38 is nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA38 : ModelTable
    {

        public REA38()
            : base("REA38")
        {
        
            // DEPUROHAST is the only column here besides FECHA_MODI with type 61 and length 8.
            this.Columns.Add(new ModelColumn(@"DEPUROHAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // IX_0 on FECHA_MODI is non-unique, while PK_REA38 on ID_REA38 is unique and marked as
            // the primary key.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA38") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA38"} } );
            
        }
    }
}
