/*
 * Defines table ANT_CNA08 with six columns and three indexes. The unique IX_0 spans T_INDICE,
 * ANIO_IND and MES_IND in that order, so each combination of the three may appear only once. IX_1
 * indexes ANIO_IND and MES_IND without uniqueness.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            this.Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDICE has the SystemTypeId and MaxLength that COTIZ and MONTO also use.
            this.Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES_IND is nullable even though it belongs to the unique IX_0, unlike T_INDICE and
            // ANIO_IND.
            this.Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "T_INDICE", "ANIO_IND", "MES_IND" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ANIO_IND", "MES_IND" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA08" }) });
        }
    }
    #endregion
}
