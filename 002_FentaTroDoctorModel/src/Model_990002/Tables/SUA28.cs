/*
 * Builds the in-memory definition of table SUA28, which its summary calls a deductions table. The
 * constructor names it through ModelTable and adds nine columns in alphabetical order. It then
 * adds two secondary indexes and, last, the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    /// <summary>
    ///  Deductions Mx table
    /// </summary>
    public class SUA28 : ModelTable
    {
        public SUA28()
            :
            base("SUA28")
        {
            // ANIO and MES are required. Together with COD_DED they form the unique key IX_0.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_DED is nullable even though it is part of the unique key IX_0.
            Columns.Add(new ModelColumn("COD_DED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEDUCCI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FORMULA holds text of at most 33 characters, the greatest MaxLength of any column in
            // this table.
            Columns.Add(new ModelColumn("FORMULA")
            {
                SystemTypeId = 167,
                MaxLength = 33,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TODOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Within one ANIO and MES, each COD_DED value may appear only once. For ANIO 1 and MES
            // 2, codes 3 and 4 can coexist, but a second row with code 3 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO", "MES", "COD_DED" }
            });
            // IX_1 on DEDUCCI is not unique, so several rows may carry the same DEDUCCI text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DEDUCCI"}
            });
            // ID_SUA28 alone forms the primary key, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_SUA28"}
            });
        }
    }
}
