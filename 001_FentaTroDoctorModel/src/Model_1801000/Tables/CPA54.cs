/*
 * Declares the CPA54 table layout: twelve columns, then two indexes. One is a unique four-column
 * composite key and the other is the primary key on ID_CPA54.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ESTADO_AUT is the only column here with ExcludedColumn set; every other column
            // leaves that property unset.
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA04 has the same type id and length as the ID_ primary key columns, but it is
            // nullable and belongs to no index.
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over four columns in this order. Two rows may repeat the same COD_PROVEE,
            // T_COMP and N_COMP only if their FECHA_VTO values differ, so one such combination
            // with two due dates makes two allowed rows. The first three columns are non-nullable;
            // FECHA_VTO is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA54" } });
        }
    }
}
