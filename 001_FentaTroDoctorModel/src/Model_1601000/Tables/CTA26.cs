/*
 * Describes the CTA26 table as plain data. The constructor passes the name "CTA26" to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with fourteen columns, four
 * indexes and two foreign keys. Nothing is read from a database here, so each new instance carries
 * the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26() : base("CTA26")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_IMPUES is one of only two columns here with IsNullable false; the other is the
            // key column ID_CTA26. Every other column allows nulls.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 reuses four of the five columns of the unique IX_2, leads with NRO_SUCURS, and
            // is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            // IX_2 is the only unique index besides the primary key. No two rows may match on all
            // five listed columns. For example, two rows that are equal except for COD_ALICUO 1
            // and 2 are allowed, but two rows with COD_ALICUO 1 and 1 are not.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" } });
            // The primary key is the only index given IndexType 1; the other three indexes here
            // use 2.
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA26" } });
            // Each foreign key pairs a local column with the column of the same name in the
            // referenced table. Both local columns, ID_CTA24 and ID_SUCURSAL, are declared
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26") { ReferencedTableName = "CTA24", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
