/*
 * Describes the ANT_CNA27 table: five columns, a primary key on ID_ANT_CNA27 and a unique index
 * over COD_REGLA and COD_COSTO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Reglas de CosteoCostos involucrados
/// </summary>
public class ANT_CNA27 : ModelTable
{
    public ANT_CNA27() : base("ANT_CNA27")
    {
        Columns.Add(new ModelColumn("COD_COSTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("COD_REGLA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA27") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("PORC_COSTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        // Unique over the pair, so one COD_REGLA may list several COD_COSTO values, each once,
        // each with its own PORC_COSTO. COD_REGLA is required here, while COD_COSTO may be null.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_REGLA","COD_COSTO"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA27") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA27"}});
    }
}
