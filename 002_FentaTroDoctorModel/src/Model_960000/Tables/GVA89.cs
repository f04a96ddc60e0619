/*
 * Describes the GVA89 table for ModelTable: the constructor names it, appends five columns to
 * Columns and three indexes to Indexes. Its unique key joins COD_PERFIL, USUARIO and COD_CLIENT,
 * where COD_CLIENT has the same 6-long declaration as in GVA86.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base(@"GVA89")
        {
            this.Columns.Add(new ModelColumn(@"COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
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

            this.Columns.Add(new ModelColumn(@"ID_GVA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // USUARIO is required, up to 30 long, and is the middle column of IX_0.
            this.Columns.Add(new ModelColumn(@"USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });


            // Unique over the triple in this order: ('P1','U1','C1') and ('P1','U1','C2') may both
            // exist, but a repeated ('P1','U1','C1') may not.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_PERFIL",@"USUARIO",@"COD_CLIENT"
                }
            });

            // Non-unique index whose first column is COD_CLIENT, which IX_0 holds only in third
            // place.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_CLIENT"
                }
            });

            this.Indexes.Add(new ModelIndex(@"PK_GVA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA89"
                }
            });

        }

    }
}
