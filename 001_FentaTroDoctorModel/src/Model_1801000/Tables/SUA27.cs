/*
 * Describes the SUA27 table, whose rows pair a DESDENETA and HASTANETA range with the PESOSPAGA,
 * PORPAGA and EXEPAGA amounts for an ANIO and MES. The constructor adds the columns, one unique
 * secondary index and a primary key on ID_SUA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27()
            : base("SUA27")
        {
        this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        // DESDENETA, HASTANETA and the three PAGA columns share one type code and length 13, and
        // all are nullable.
        this.Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

        // Rows for the same ANIO and MES must differ in DESDENETA. Two rows for ANIO 5, MES 3 with
        // DESDENETA 1000 conflict, while DESDENETA 1000 and 2000 can coexist. HASTANETA is not
        // part of this key.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO","MES","DESDENETA", } });
        this.Indexes.Add(new ModelIndex("PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA27", } });
        }
    }
}
