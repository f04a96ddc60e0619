/*
 * Describes GVA111 with five columns and two indexes. The unique IX_0 keys rows by COD_CLIENT plus
 * NRO_RENGL, so one COD_CLIENT can own several TEXTO rows with different NRO_RENGL values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Textos personalizados válidos para un cliente.
    /// </summary>
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA111") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_RENGL is nullable even though it is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // TEXTO allows a MaxLength of 200, the widest column in this table.
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "NRO_RENGL"}
            });
            Indexes.Add(new ModelIndex("PK_GVA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA111"}
            });
        }
    }
}
