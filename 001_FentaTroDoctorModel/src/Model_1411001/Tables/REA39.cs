/*
 * Describes table REA39 with eight columns and two indexes, which the constructor adds to the base
 * ModelTable collections.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA39 : ModelTable
    {

        public REA39()
            : base("REA39")
        {
        
            // COD_LEGAJO here is type 167 with length 4, not type 52 with length 2 as in REA31 to
            // REA38. Any join or copy between these tables therefore meets two different
            // descriptions of this column.
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"CONCEPTO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DTO_JUS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DTO_JUS_HS") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"EIS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA39") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // IX_0 leads with COD_LEGAJO and then FECHA_RESU, the reverse of the order REA31's
            // IX_0 uses for these two columns. It is non-unique.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"COD_LEGAJO","FECHA_RESU"} } );
            this.Indexes.Add(new ModelIndex("PK_REA39") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA39"} } );
            
        }
    }
}
