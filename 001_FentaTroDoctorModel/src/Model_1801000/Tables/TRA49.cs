/*
 * Defines table TRA49, keyed by ID_TRA49, whose rows link a T_COMP and N_COMP with a T_COMP_C,
 * N_COMP_C and BARRA_C. All of these columns are non-nullable, and IX_0 and IX_1 each make the
 * five-column combination unique. IX_0 lists T_COMP and N_COMP first, while IX_1 lists the _C
 * columns first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {

           // BARRA_C uses type id 52 with length 2 and is the only column with that type here.
           this.Columns.Add(new ModelColumn("BARRA_C" ) {
                SystemTypeId =  52  ,
                MaxLength = 2                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("FILLER" ) {
                SystemTypeId =  167  ,
                MaxLength = 20                               ,
                IsNullable =  true
           });

           this.Columns.Add(new ModelColumn("ID_TRA49" ) {
                SystemTypeId =  56  ,
                MaxLength = 4                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("N_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("N_COMP_C" ) {
                SystemTypeId =  167  ,
                MaxLength = 13                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("T_COMP" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  false
           });

           this.Columns.Add(new ModelColumn("T_COMP_C" ) {
                SystemTypeId =  167  ,
                MaxLength = 3                               ,
                IsNullable =  false
           });



           // Uniqueness spans all five columns together. For example, T_COMP "A", N_COMP "1" may
           // link to both ("B", "2", 1) and ("B", "2", 2), since only BARRA_C differs, but not to
           // ("B", "2", 1) twice.
           this.Indexes.Add(new ModelIndex("IX_0")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" }
           });

           this.Indexes.Add(new ModelIndex("IX_1")
           {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" }
           });

           this.Indexes.Add(new ModelIndex("PK_TRA49")
           {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_TRA49" }
           });

        }
    }
}
