/*
 * Describes the GVA85 table for ModelTable: the constructor names it, appends four columns to
 * Columns and three indexes to Indexes. Its shape mirrors GVA80, with COD_DEPOSI in the second
 * position of the composite unique key.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base(@"GVA85")
        {
            // COD_DEPOSI is nullable while COD_PERFIL is required, so a row may hold a COD_PERFIL
            // value and leave COD_DEPOSI unset.
            this.Columns.Add(new ModelColumn(@"COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"ID_GVA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            // Unique over the pair: ('P1','01') and ('P1','02') may both exist, but a repeated
            // ('P1','01') may not.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_PERFIL",@"COD_DEPOSI"
                }
            });

            // IX_0 leads with COD_PERFIL, so this is the only index here whose first column is
            // COD_DEPOSI.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_DEPOSI"
                }
            });

            this.Indexes.Add(new ModelIndex(@"PK_GVA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA85"
                }
            });

        }

    }
}
