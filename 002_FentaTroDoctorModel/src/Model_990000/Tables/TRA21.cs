/*
 * Builds the "TRA21" ModelTable description by passing the name to the base constructor and adding
 * five columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// MENUDO - TABLA QUE IMPORTA LAS TRANSFERENCIAS HASTA Q NO SE REALICE LA LIQUIDACIÓN
    /// </summary>
    public class TRA21 : ModelTable
    {
        public TRA21()
            : base("TRA21")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_MOZO is non-nullable and the single key of the unique IX_0, so each value
            // appears in at most one row, beside the ID_TRA21 primary key with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOZO", } });
            Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA21", } });
        }
    }
}
