/*
 * Describes the schema of table CPA100. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists with one ModelColumn per column and one ModelIndex
 * per index. Each column carries a numeric system type id, a byte length and a nullability flag,
 * and its trailing comment names the SQL type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Diferencias de precios de compra/factura.
    public class CPA100 : ModelTable
    {
        public CPA100() : base("CPA100")
        {
            // Decimal columns record only MaxLength 13, with no precision or scale. Each quantity,
            // such as CAN_FACTU and CAN_RECI, has a _2 column of the same type.
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar(15)
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar(6)
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            // NCOMP_INT is a float, yet it is required and is part of the unique key IX_0, so rows
            // are told apart by its exact stored value.
            Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
            Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // varchar(2)
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // varchar(3)
            // IX_0 allows one row per provider, TCOMP_IN_C, NCOMP_INT, NRENGL_ORI, N_RENGLON and
            // TIPO_DIFE, and all six columns are non-nullable. Two rows with the same first five
            // values are allowed only if their TIPO_DIFE codes differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE" } });
            // The primary key is the separate int ID_CPA100, so the business key is enforced only
            // by IX_0.
            Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA100" } });
        }
    }
}
