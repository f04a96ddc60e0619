/*
 * Describes the AUDI table. It has six columns, of which only ID_AUDI is required. It also has a
 * single-column primary key and one non-unique index on NOMBRE and FECHA, and it declares no
 * foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI" />
    /// </summary>
    public class AUDI : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI"/> class.
        /// </summary>
        public AUDI() : base("AUDI")
        {
            // CODIGO is the only column here with SystemTypeId 62. It is nullable.
            base.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // FECHA is nullable and is the second column of IX_0.
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FILLER is optional, and no index uses it.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_AUDI is the only non-nullable column and the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NOMBRE has MaxLength 8, is nullable and leads IX_0.
            base.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("PROBLEMA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // IX_0 is non-unique, so several rows with the same NOMBRE and FECHA are allowed.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "NOMBRE",
                    "FECHA",
                }
            });

            // PK_AUDI makes ID_AUDI unique, and it is the only index here with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_AUDI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI",
                }
            });

        }
    }
}
