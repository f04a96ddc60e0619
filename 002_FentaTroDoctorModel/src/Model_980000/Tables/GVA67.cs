/*
 * Declares the GVA67 table through ModelTable. Rows are keyed uniquely by T_COMP, N_COMP and
 * N_RENGLON, and two further indexes cover the same four columns, COD_RET, FECHA_CONT, T_COMP and
 * N_COMP, with different leading columns; ID_GVA67 is the primary key. T_COMP, N_COMP and COD_RET
 * carry the same type id and length here as the like-named columns in GVA63, GVA66 and GVA69.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA67
    /// </summary>
    public class GVA67 : ModelTable
    {
        public GVA67() : base("GVA67")
        {
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGLON is nullable and uses type id 52, unlike the 167 of T_COMP and N_COMP; it
            // is the third part of the unique key IX_0.
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CERTIF") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"T_COMP", "N_COMP", "N_RENGLON" }) });
            // IX_1 and IX_2 hold the same four columns with COD_RET and FECHA_CONT swapped at the
            // front, so a lookup can start from either one; neither index is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_RET", "FECHA_CONT", "T_COMP", "N_COMP" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"FECHA_CONT", "COD_RET", "T_COMP", "N_COMP" }) });
            Indexes.Add(new ModelIndex("PK_GVA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA67" }) });
        }
    }
}
