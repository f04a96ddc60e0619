/*
 * Declares table REA98 with sixteen columns and a primary key index as its only index, so no
 * secondary index is described for it. The constructor names the table through the base class and
 * adds the columns in name order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA98 : ModelTable
    {

        public REA98()
            : base("REA98")
        {
        
            this.Columns.Add(new ModelColumn(@"APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            // CAUSA, CENTRO and DEP each have a DESC_ companion of type 167 with length 20. Their
            // own lengths of 6, 2 and 2 match COD_CONCEP, COD_CENTRO and COD_DEP in the other REA
            // tables.
            this.Columns.Add(new ModelColumn(@"CAUSA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_CAUSA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_CENTR") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_DEP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            // FECHAD/HORAD and FECHAH/HORAH follow the same pairing used elsewhere: a type 61
            // column of length 8 with a type 167 column of length 4.
            this.Columns.Add(new ModelColumn(@"FECHAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHAH") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORAD") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORAH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA98") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // LEGAJO is type 167 with length 4, the same description that COD_LEGAJO has in REA39.
            this.Columns.Add(new ModelColumn(@"LEGAJO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"NOMBRE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Indexes.Add(new ModelIndex("PK_REA98") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA98"} } );
            
        }
    }
}
