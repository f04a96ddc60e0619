/*
 * Describes the FRECUENCIA_DEPRECIACION table. Its single required column, of the same name and up
 * to length 15, is also its whole primary key, so the table holds only a list of distinct values
 * with no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "FRECUENCIA_DEPRECIACION"})

            });
        }
    }
}
