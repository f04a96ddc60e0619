/*
 * Describes table REA33 for the model layer. The constructor names the table through the base
 * class and registers ten columns and three indexes, with only ID_REA33 declared non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA33 : ModelTable
    {

        public REA33()
            : base("REA33")
        {
        
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // The N_FECHA/N_HORA and V_FECHA/V_HORA pairs repeat the descriptions of
            // FECHA_MODI/HORA_MODI. The first column of each pair is type 61 with length 8, and
            // the second is type 167 with length 4.
            this.Columns.Add(new ModelColumn(@"N_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"N_HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"V_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"V_HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            // IX_0 and IX_1 cover COD_LEGAJO and FECHA_MODI in both orders, and neither is unique.
            // The primary key PK_REA33 rests on ID_REA33 alone.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"COD_LEGAJO","FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI","COD_LEGAJO"} } );
            this.Indexes.Add(new ModelIndex("PK_REA33") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA33"} } );
            
        }
    }
}
