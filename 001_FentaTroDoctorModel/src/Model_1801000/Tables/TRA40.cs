/*
 * Records the layout of table TRA40: the constructor adds six columns and three indexes to the
 * ModelTable collections. COD_DEST, COD_TRA40 and ID_TRA40 are the non-nullable columns, and each
 * is the single column of a unique index, so any one of them identifies a row on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {

           // COD_DEST is limited to length 3 and COD_TRA40 to length 10. A row that repeats either
           // value conflicts with IX_0 or IX_1 respectively, even if its other code is new.
           this.Columns.Add(new ModelColumn("COD_DEST" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("COD_TRA40" ) {
                SystemTypeId =  167  ,
                MaxLength = 10                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("DESCRIPCIO" ) {
                SystemTypeId =  167  ,
                MaxLength = 30                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("DESTINO" ) {
                SystemTypeId =  167  ,
                MaxLength = 60                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA40" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });



           // Both secondary indexes are unique and single-column, and they use IndexType 2, while
           // the primary key uses IndexType 1.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_DEST" }
           });

           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_TRA40" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA40")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA40" }
           });

        }
    }
}
