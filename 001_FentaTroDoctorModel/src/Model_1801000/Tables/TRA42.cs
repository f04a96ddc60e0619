/*
 * Defines table TRA42 as four columns and three indexes, with each row pairing a COD_ARTICU value
 * with a COD_ESPEC value. Both codes are non-nullable. IX_0 and IX_1 each make the pair unique,
 * listing the two columns in opposite orders. For example, ("A", "01") may appear once, while
 * ("A", "02") is a different pair and is allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA42 : ModelTable
    {
        public TRA42() : base("TRA42")
        {

           this.Columns.Add(new ModelColumn("COD_ARTICU" ) {
                SystemTypeId =  167  ,
                MaxLength = 15                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("COD_ESPEC" ) {
                SystemTypeId =  167  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA42" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });



           // Both unique indexes constrain the same pair, so adding a column to the pair means
           // editing both column lists.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_ARTICU", "COD_ESPEC" }
           });

           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_ESPEC", "COD_ARTICU" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA42")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA42" }
           });

        }
    }
}
