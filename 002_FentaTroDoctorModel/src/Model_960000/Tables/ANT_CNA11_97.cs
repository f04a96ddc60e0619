/*
 * Describes the ANT_CNA11_97 table as metadata. The constructor fills the Columns and Indexes
 * collections inherited from ModelTable, so the whole description is in place once the object is
 * built. Columns are added in name order, not key order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// Transacciones Manuales por Programa
/// </summary>
public class ANT_CNA11_97 : ModelTable
{
    public ANT_CNA11_97() : base("ANT_CNA11_97")
    {
        Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // This is the only column declared non-nullable, and it alone forms the primary key added
        // last.
        Columns.Add(new ModelColumn("ID_ANT_CNA11_97") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO","COD_CTA"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
        // Unique over the pair: N_ASIENTO 5 may hold RENGLON 1 and RENGLON 2, but not a second row
        // with 5 and 1. IX_0 is not unique, so one COD_CTA may recur within an N_ASIENTO.
        Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO","RENGLON"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA11_97"}});
    }
}
