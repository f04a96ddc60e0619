/*
 * Describes the PAIS table with four columns and two unique indexes, one the primary key on
 * ID_PAIS and one on the name column PAIS, so a row can be found by either value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PAIS : ModelTable
    {
        public PAIS()
            : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // COD_AREA and COD_DGI may both be null; only ID_PAIS and PAIS are required.
            Columns.Add(new ModelColumn("COD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            // PAIS_UK is unique but not the primary key: two rows with the same PAIS value are
            // rejected even when their ID_PAIS values differ.
            Indexes.Add(new ModelIndex("PAIS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"PAIS"}
                });
            // The primary key has IndexType 1 and PAIS_UK has 2, matching how PAGO_GENERAL_GCIA,
            // PARAMETRO_AF and PARAMETRO_ASCII_BANCO set their primary and secondary indexes.
            Indexes.Add(new ModelIndex("PK_PAIS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_PAIS"}
                });
        }
    }
}
