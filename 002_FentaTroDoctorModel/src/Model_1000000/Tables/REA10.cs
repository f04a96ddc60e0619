/*
 * Builds the REA10 schema in the constructor: nine columns and two indexes appended to the lists
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA10 : ModelTable
{
    public REA10()
        : base("REA10")
    {
        Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        // DIA_SEMANA is required here, while N_REN_EX, the third IX_0 column, stays nullable.
        Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // INTER, N_REN_EX, T_EXTRA, DESDE_HORA and HASTA_HORA match the REA13 definitions in type,
        // length and nullability.
        Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // IX_0 declares one row per COD_HORARI, DIA_SEMANA and N_REN_EX triple, so ("A", 1, 1) and
        // ("A", 1, 2) can coexist but a second ("A", 1, 1) cannot.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI", "DIA_SEMANA", "N_REN_EX" } });
        Indexes.Add(new ModelIndex("PK_REA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA10" } });
    }
}
}
