/*
 * Describes the ANT_CNA21 table: five columns, a primary key on ID_ANT_CNA21 and two unique
 * indexes built on NUMERO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables;
/// <summary>
/// 	VWS_COPIAS		Cabeceras Asientos con Copia
/// </summary>
public class ANT_CNA21 : ModelTable
{
    public ANT_CNA21() : base("ANT_CNA21")
    {
        Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        // FECHA and NUMERO are both required, and they are the columns of the unique indexes
        // below.
        Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_ANT_CNA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
        // NUMERO is unique by itself, so each NUMERO, for example 1200, appears in one row with
        // one FECHA.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO"}});
        Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA","NUMERO"}});
        Indexes.Add(new ModelIndex("PK_ANT_CNA21") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA21"}});
    }
}
