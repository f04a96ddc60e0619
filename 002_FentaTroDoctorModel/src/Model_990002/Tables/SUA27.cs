/*
 * Builds the in-memory definition of table SUA27, which its summary calls a tax table. The
 * constructor names it through ModelTable and adds nine columns in alphabetical order. It then
 * adds a unique index over ANIO, MES and DESDENETA, followed by the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    /// <summary>
    ///  Tax table
    /// </summary>
    public class SUA27 : ModelTable
    {
        public SUA27()
            :
            base("SUA27")
        {
            // Apart from the key, ANIO and MES are the only required columns. Both use type id 52
            // with length 2.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESDENETA, EXEPAGA, HASTANETA, PESOSPAGA and PORPAGA all share type id 106 and
            // length 13, and all are nullable.
            Columns.Add(new ModelColumn("DESDENETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXEPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTANETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PESOSPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORPAGA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 allows many rows for one ANIO and MES as long as DESDENETA differs. For ANIO 1
            // and MES 2, rows with DESDENETA 0 and 1000 can coexist, but a second row with
            // DESDENETA 1000 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO", "MES", "DESDENETA" }
            });
            // ID_SUA27 alone forms the primary key, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_SUA27"}
            });
        }
    }
}
