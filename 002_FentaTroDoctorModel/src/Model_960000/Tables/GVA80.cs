/*
 * Describes the GVA80 table as plain data. The constructor passes the table name to ModelTable,
 * then appends column definitions to Columns and index definitions to Indexes. Each column gets a
 * SystemTypeId, a MaxLength and a nullability flag. Each index names its columns as strings, and
 * nothing here checks those names against Columns.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA80 : ModelTable
    {
        public GVA80() : base(@"GVA80")
        {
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

            this.Columns.Add(new ModelColumn(@"ID_GVA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn(@"NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });


            // Unique on the pair, in this order: rows ('P1', 1) and ('P1', 2) can coexist, but a
            // second ('P1', 1) would break the index.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"COD_PERFIL",@"NRO_DE_LIS"
                }
            });

            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"NRO_DE_LIS"
                }
            });

            // The primary key is the surrogate ID_GVA80 alone, and it is the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_GVA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_GVA80"
                }
            });

        }

    }
}
