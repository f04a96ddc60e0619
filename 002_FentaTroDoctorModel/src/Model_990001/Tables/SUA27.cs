/*
 * Describes the SUA27 table for the model: the base constructor receives the name, then nine
 * columns and two indexes are added to the inherited lists. ANIO and MES are required, while
 * DESDENETA, HASTANETA, EXEPAGA, PESOSPAGA and PORPAGA are nullable and share one declared type
 * and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESDENETA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXEPAGA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTANETA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PESOSPAGA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORPAGA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Rows are unique per ANIO, MES and DESDENETA, so one month can hold several rows only
            // when their DESDENETA values differ.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ANIO", "MES", "DESDENETA"}});
            Indexes.Add(new ModelIndex("PK_SUA27")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA27"}});
        }
    }
}
