/*
 * Defines table TRA48, where each row pairs a COD_REPART with a COD_AGRUP, both non-nullable with
 * length 2. IX_0 and IX_1 make each pair unique, listing the columns in opposite orders. For
 * example, ("01", "AA") may appear once, while ("01", "BB") is allowed as a separate pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA48 : ModelTable
    {
        public TRA48() : base("TRA48")
        {

           this.Columns.Add(new ModelColumn("COD_AGRUP" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           // COD_REPART matches its definition in TRA43 and TRA47: type id 167, length 2.
           this.Columns.Add(new ModelColumn("COD_REPART" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA48" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });



           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_REPART", "COD_AGRUP" }
           });

           // IX_1 duplicates the uniqueness of IX_0 with COD_AGRUP first, so both lists need the
           // same columns.
           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_AGRUP", "COD_REPART" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA48")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA48" }
           });

        }
    }
}
