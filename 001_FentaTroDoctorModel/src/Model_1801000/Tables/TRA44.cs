/*
 * Describes table TRA44 with five columns and two indexes. PUNTAJE is the one non-nullable data
 * column and the only column of the unique IX_0, so no two rows may carry the same PUNTAJE.
 * ARTICULO and OBSERVACIO are nullable and not indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {

           this.Columns.Add(new ModelColumn("ARTICULO" ) {
                SystemTypeId =  167  ,
                MaxLength = 15                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA44" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("OBSERVACIO" ) {
                SystemTypeId =  167  ,
                MaxLength = 30                               ,
                IsNullable =  true
           });

           // PUNTAJE uses type id 62 with length 8. Because IX_0 is unique, a second row with an
           // equal PUNTAJE conflicts even if its ARTICULO differs.
           this.Columns.Add(new ModelColumn("PUNTAJE" ) {
                SystemTypeId =  62  ,
                MaxLength = 8                               ,
                IsNullable =  false
           });



           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "PUNTAJE" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA44")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA44" }
           });

        }
    }
}
