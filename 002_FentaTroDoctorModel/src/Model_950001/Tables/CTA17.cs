/*
 * Describes the "CTA17" table as data for ModelTable: its columns, a unique key over NRO_SUCURS,
 * COD_COMP, N_COMP and BARRA, the ID_CTA17 primary key, and a foreign key from ID_MONEDA to
 * MONEDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base("CTA17")
        {
            // BARRA is nullable even though it completes the unique IX_0, while the other three
            // key columns are required.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_COMP and N_COMP have the same type and length as the T_ and N_COMP columns of
            // CTA16, CTA18 and CTA19 (167 with 3 and 13).
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA uses MaxLength 6 here, while the HORA column in CTA19 uses MaxLength 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // For example, a row with NRO_SUCURS 2, COD_COMP "X", N_COMP "1" and BARRA 0 forms one
            // IX_0 key, and a second row with those same four values conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_CTA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CTA17" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
