/*
 * Describes the PAIS table: four columns, a primary key on ID_PAIS and a unique index PAIS_UK on
 * the PAIS column. ID_PAIS and PAIS are required. COD_AREA and COD_DGI may be null and carry no
 * index. The table declares no foreign keys of its own.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            this.Columns.Add(new ModelColumn("COD_AREA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("COD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // PAIS is required, limited to MaxLength 25, and unique through PAIS_UK. A row
            // repeating an existing PAIS value is rejected even when its ID_PAIS differs.
            this.Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("PAIS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PAIS"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_PAIS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PAIS"
                }
            });
        }
    }
}
